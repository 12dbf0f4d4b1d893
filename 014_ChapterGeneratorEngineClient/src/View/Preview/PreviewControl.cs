/*
 * Shows a fixed-size preview of the generated picture while keeping the original for saving or
 * copying. SetSize fixes the preview dimensions and resizes the background panel and picture box.
 * SetImage then draws a scaled copy into a new bitmap of that size. ProgressBar toggles the wait
 * bar through Invoke, and a resize handler keeps the bar centred.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Engine.Client.View.Preview
{
    /// <summary>
    ///     Элемент предпросмотра изображения
    /// </summary>
    public class PreviewControl: UserControl
    {
        private int imageWidth;
        private int imageHeight;
        private int previewWidth;
        private int previewHeight;

        private System.ComponentModel.IContainer components;
        private CreativeCommonsControl ccControl;
        private ChapterGenerator.Engine.Client.View.Controls.WaitBar pbWait;
        private ChapterGenerator.Engine.Client.View.Controls.PaintPanel pBack;
        private PictureBox pMain;

        /// <summary>
        ///     Элемент предпросмотра изображения
        /// </summary>
        public PreviewControl()
        {
            InitializeComponent();
        }

        public Image FullSizeImage { get; private set; }

        /// <summary>
        /// The control's own size is taken from the background panel after its flat size is set, so
        /// the panel decides how much larger than the picture the whole control is.
        /// </summary>
        public void SetSize(int width, int height)
        {
            imageWidth = width;
            imageHeight = height;
            previewWidth = width;
            previewHeight = height;

            pBack.FlatWidth = width;
            pBack.FlatHeight = height;
            pMain.Width = width;
            pMain.Height = height;
            Width = pBack.Width;
            Height = pBack.Height;

        }
        /// <summary>
        ///     Задать картинку
        /// </summary>
        /// <param name="picture"></param>
        public void SetImage(Image picture)
        {
            FullSizeImage = picture;
            // The previous preview bitmap is disposed before being replaced; FullSizeImage itself
            // is only reassigned, not disposed.
            if (pMain.Image != null)
                pMain.Image.Dispose();
            pMain.Image = new Bitmap(imageWidth, imageHeight);
            using (var g = Graphics.FromImage(pMain.Image))
            {
                // The picture is stretched to the preview size without keeping its aspect ratio.
                g.DrawImage(picture, new Rectangle(0, 0, previewWidth, previewHeight));
            }
            pMain.Invalidate();
            GC.Collect();
        }


        /// <summary>
        ///     Установить видимость прогресса генерации
        /// </summary>
        /// <param name="visible"></param>
        public void ProgressBar(bool visible)
        {
            // Invoke lets the generation worker call this; the caller waits until the UI thread
            // has applied the change.
            Invoke(new Action(() =>
            {
                pbWait.Visible = visible;
            }));
        }

        private void FlatPreviewControl_Resize(object sender, EventArgs e)
        {
            // Centres the wait bar in the background panel with integer division: a 224x292 panel
            // and an 88x15 bar give (68, 139).
            var x = pBack.Width / 2 - pbWait.Width / 2;
            var y = pBack.Height / 2 - pbWait.Height / 2;
            pbWait.Location = new Point(x, y);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pMain = new System.Windows.Forms.PictureBox();
            this.pbWait = new ChapterGenerator.Engine.Client.View.Controls.WaitBar();
            this.ccControl = new CreativeCommonsControl();
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.PaintPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pMain
            // 
            this.pMain.BackColor = System.Drawing.Color.White;
            this.pMain.Location = new System.Drawing.Point(1, 1);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(198, 256);
            this.pMain.TabIndex = 4;
            this.pMain.TabStop = false;
            // 
            // pbWait
            // 
            this.pbWait.BackColor = System.Drawing.Color.FromArgb(41, 57, 85);
            this.pbWait.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
            this.pbWait.FlatWaitColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pbWait.Location = new System.Drawing.Point(29, 132);
            this.pbWait.Name = "pbWait";
            this.pbWait.Size = new System.Drawing.Size(88, 15);
            this.pbWait.TabIndex = 2;
            this.pbWait.Text = "flatWaitBar1";
            this.pbWait.Visible = false;
            // 
            // ccControl
            // 
            this.ccControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ccControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ccControl.Location = new System.Drawing.Point(144, 0);
            this.ccControl.Margin = new System.Windows.Forms.Padding(0);
            this.ccControl.Name = "ccControl";
            this.ccControl.Size = new System.Drawing.Size(80, 15);
            this.ccControl.TabIndex = 1;
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(236, 239, 241);
            this.pBack.FlatBackImage = null;
            this.pBack.FlatColorFirst = System.Drawing.Color.White;
            this.pBack.FlatColorSecond = System.Drawing.Color.White;
            this.pBack.FlatHeight = 285;
            this.pBack.FlatWidth = 222;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pBack.Size = new System.Drawing.Size(224, 292);
            this.pBack.TabIndex = 3;
            // 
            // PreviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbWait);
            this.Controls.Add(this.ccControl);
            this.Controls.Add(this.pMain);
            this.Controls.Add(this.pBack);
            this.Name = "FlatPreviewControl";
            this.Size = new System.Drawing.Size(224, 292);
            this.Resize += new System.EventHandler(this.FlatPreviewControl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
