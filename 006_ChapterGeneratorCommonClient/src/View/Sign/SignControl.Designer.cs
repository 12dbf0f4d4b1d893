namespace ChapterGenerator.Common.Client.View.Sign
{
    partial class SignControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.lText = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.cImage = new ChapterGenerator.Common.Client.View.Sign.SignImageControl();
            this.pBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pBack.Controls.Add(this.lText);
            this.pBack.Controls.Add(this.cImage);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.pBack.Location = new System.Drawing.Point(3, 3);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(169, 67);
            this.pBack.TabIndex = 1;
            // 
            // lText
            // 
            this.lText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.lText.Cursor = System.Windows.Forms.Cursors.Default;
            this.lText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lText.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.lText.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Small;
            this.lText.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Blue;
            this.lText.Font = new System.Drawing.Font("Calibri", 8F);
            this.lText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lText.Location = new System.Drawing.Point(62, 0);
            this.lText.Name = "lText";
            this.lText.Size = new System.Drawing.Size(107, 67);
            this.lText.TabIndex = 1;
            this.lText.FlatText = "Text";
            this.lText.MouseEnter += new System.EventHandler(this.FlatSignControl_MouseEnter);
            // 
            // cImage
            // 
            this.cImage.AllowDrop = true;
            this.cImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.cImage.FlatBackImage = null;
            this.cImage.FlatColorFirst = System.Drawing.Color.White;
            this.cImage.FlatColorSecond = System.Drawing.Color.White;
            this.cImage.FlatHeight = 60;
            this.cImage.FlatMirrow = false;
            this.cImage.FlatWidth = 60;
            this.cImage.Location = new System.Drawing.Point(0, 0);
            this.cImage.Name = "cImage";
            this.cImage.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Light;
            this.cImage.SignUid = null;
            this.cImage.Size = new System.Drawing.Size(62, 67);
            this.cImage.TabIndex = 0;
            this.cImage.MouseEnter += new System.EventHandler(this.FlatSignControl_MouseEnter);
            // 
            // SignControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "FlatSignControl";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(175, 73);
            this.MouseEnter += new System.EventHandler(this.FlatSignControl_MouseEnter);
            this.pBack.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ChapterGenerator.Common.Client.View.Sign.SignImageControl cImage;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
        private ChapterGenerator.Engine.Client.View.Controls.Label lText;
    }
}
