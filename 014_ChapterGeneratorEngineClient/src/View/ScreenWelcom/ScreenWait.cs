/*
 * Shows a caption above a WaitBar on a light background. InitializeComponent builds both children,
 * and OnResize recentres them on every size change.
 */
using System;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom
{
    /// <summary>Экран ожидания, пока загружается пакет</summary>
    public class ScreenWait : ChapterGenerator.Engine.Client.View.Controls.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private ChapterGenerator.Engine.Client.View.Controls.Label lWait;
        private ChapterGenerator.Engine.Client.View.Controls.WaitBar pbWait;

        public ScreenWait()
        {
            InitializeComponent();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Keeps the caption and the bar together in the middle of the screen.
            lWait.Location = new System.Drawing.Point((Width - lWait.Width) / 2, Height / 2 - lWait.Height);
            // For example, a 400×200 screen puts the 200×30 caption at (100, 70) and the bar 4 px
            // below the middle, at (100, 104).
            pbWait.Location = new System.Drawing.Point((Width - pbWait.Width) / 2, Height / 2 + 4);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Size is set after both children exist, so the resize it triggers can already position
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lWait = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pbWait = new ChapterGenerator.Engine.Client.View.Controls.WaitBar();
            this.SuspendLayout();
            // 
            // lWait
            // 
            this.lWait.FlatColor = FlatColor.BackLight;
            this.lWait.FlatFontSize = FlatFontSize.H5;
            this.lWait.FlatForeColor = FlatColor.ForeTitle;
            this.lWait.FlatText = "Загрузка";
            this.lWait.LocalizableText = "LS.T('Загрузка');";
            this.lWait.Name = "lWait";
            this.lWait.Size = new System.Drawing.Size(200, 30);
            this.lWait.TabIndex = 0;
            this.lWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbWait
            // 
            this.pbWait.FlatColor = FlatColor.BackDark;
            this.pbWait.FlatWaitColor = FlatColor.BackMiddle;
            this.pbWait.Name = "pbWait";
            this.pbWait.Size = new System.Drawing.Size(200, 15);
            this.pbWait.TabIndex = 1;
            // 
            // ScreenWait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lWait);
            this.Controls.Add(this.pbWait);
            this.FlatColor = FlatColor.BackLight;
            this.Name = "ScreenWait";
            this.Size = new System.Drawing.Size(400, 200);
            this.ResumeLayout(false);
        }
    }
}
