/*
 * Shows a scaled preview of a rendered image, and its context menu copies the full-size image to
 * the clipboard as PNG. PrepareControl must run first, because SetImage draws into a bitmap of the
 * stored image size and scales by the stored preview size. SetImage and ProgressBar may be called
 * from worker threads; they pass the work to the UI thread and together decide when the copy menu
 * is enabled.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class PreviewControl : UserControl
    {
        int _imageWidth = 0;
        int _imageHeight = 0;
        int _previewWidth = 0;
        int _previewHeight = 0;
        public PreviewControl()
        {
            InitializeComponent();
        }
        public Image FullSizeImage { get; private set; }
        public void PrepareControl(int previewWidth, int previewHeight, int imageWidth, int imageHeight)
        {
            this._imageWidth = imageWidth;
            this._imageHeight = imageHeight;
            imgMenu.Enabled = false;
            P_Main.Width = previewWidth;
            P_Main.Height = previewHeight;
            // The control is six pixels larger than the picture box in each dimension; for
            // example, a 300x200 preview gives a 306x206 control.
            Width = previewWidth + 6;
            Height = previewHeight + 6;
            _previewWidth = previewWidth;
            _previewHeight = previewHeight;
        }
        public void SetImage(Image picture, int zoom)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => SetImage(picture, zoom)));
                return;
            }
            this.FullSizeImage = picture;
            this.imgMenu.Enabled = this.copyMenuItem.Enabled = true;

            if (P_Main.Image != null)
                P_Main.Image.Dispose();
            P_Main.Image = new Bitmap(_imageWidth, _imageHeight);
            using (Graphics d = Graphics.FromImage(P_Main.Image))
            {
                // Zoom is a percentage of the preview size: a 300x200 preview at zoom 150 is drawn
                // into 450x300, clipped to the bitmap.
                d.DrawImage(picture, zoom != 100 ? new Rectangle(0, 0, _previewWidth * zoom / 100, _previewHeight * zoom / 100) : new Rectangle(0, 0, _previewWidth, _previewHeight));
            }
            P_Main.Invalidate();
            GC.Collect();
        }
        private void copyMenuItem_Click(object sender, EventArgs e)
        {
            using (var ms = new MemoryStream())
            {
                FullSizeImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                DataObject dob = new DataObject("PNG", ms);
                Clipboard.Clear();
                // Passing true keeps the PNG on the clipboard after the application exits.
                Clipboard.SetDataObject(dob, true);
            }
        }
        public void ProgressBar(bool visible)
        {
            // The menu works only when no progress is shown and an image has been set.
            if (this.imgMenu.InvokeRequired)
                this.Invoke(new Action(() => this.imgMenu.Enabled = !visible && FullSizeImage != null));
            else
                this.imgMenu.Enabled = !visible && FullSizeImage != null;
            if (this.pPB.InvokeRequired)
                this.Invoke(new Action(() => this.pPB.Visible = visible));
            else
                this.pPB.Visible = visible;
        }
    }
}
