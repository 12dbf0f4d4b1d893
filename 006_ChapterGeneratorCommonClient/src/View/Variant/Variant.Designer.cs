namespace ChapterGenerator.Common.Client.View.Variant
{
    public partial class Variant
    {
        private System.ComponentModel.IContainer components;

        protected Engine.Client.View.Controls.PaintPanel cImage;

        private Engine.Client.View.Controls.Button bApply;

        protected Engine.Client.View.Controls.Panel pBack;

        private Engine.Client.View.Controls.Table tButtons;

        protected Engine.Client.View.Controls.IconButton bSave;

        protected Engine.Client.View.Controls.IconButton bClear;

        protected Engine.Client.View.Controls.Label lText;

        protected Engine.Client.View.Controls.Label lTitle;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBack = new Engine.Client.View.Controls.Panel();
            this.lText = new Engine.Client.View.Controls.Label();
            this.lTitle = new Engine.Client.View.Controls.Label();
            this.tButtons = new Engine.Client.View.Controls.Table();
            this.bSave = new Engine.Client.View.Controls.IconButton();
            this.bClear = new Engine.Client.View.Controls.IconButton();
            this.bApply = new Engine.Client.View.Controls.Button();
            this.cImage = new Engine.Client.View.Controls.PaintPanel();
            this.pBack.SuspendLayout();
            this.tButtons.SuspendLayout();
            this.SuspendLayout();

            //
            // pBack
            //
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pBack.Controls.Add(this.lText);
            this.pBack.Controls.Add(this.lTitle);
            this.pBack.Controls.Add(this.tButtons);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.pBack.Location = new System.Drawing.Point(65, 3);
            this.pBack.Name = "pBack";
            this.pBack.Padding = new System.Windows.Forms.Padding(3, 0, 3, 1);
            this.pBack.Size = new System.Drawing.Size(207, 69);
            this.pBack.TabIndex = 0;

            //
            // lText
            //
            this.lText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lText.Cursor = System.Windows.Forms.Cursors.Default;
            this.lText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lText.FlatColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.lText.FlatFontSize = Engine.Client.Enums.Flat.FlatFontSize.Small;
            this.lText.FlatForeColor = Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.lText.FlatText = "Text";
            this.lText.Font = new System.Drawing.Font("Calibri", 8F);
            this.lText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lText.LocalizableText = "LS.T(\'Text\');";
            this.lText.Location = new System.Drawing.Point(3, 38);
            this.lText.Name = "lText";
            this.lText.Size = new System.Drawing.Size(201, 30);
            this.lText.TabIndex = 82;
            this.lText.Text = "Text";

            //
            // lTitle
            //
            this.lTitle.AutoSize = true;
            this.lTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lTitle.FlatColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.lTitle.FlatFontSize = Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.lTitle.FlatForeColor = Engine.Client.Enums.Flat.FlatColor.LightBlue;
            this.lTitle.FlatText = "Title";
            this.lTitle.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.lTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lTitle.LocalizableText = "LS.T(\'Title\');";
            this.lTitle.Location = new System.Drawing.Point(3, 25);
            this.lTitle.Name = "lTitle";
            this.lTitle.Size = new System.Drawing.Size(28, 13);
            this.lTitle.TabIndex = 77;
            this.lTitle.Text = "Title";
            this.lTitle.Visible = false;

            //
            // tButtons
            //
            this.tButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tButtons.ColumnCount = 3;
            this.tButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tButtons.Controls.Add(this.bSave, 1, 0);
            this.tButtons.Controls.Add(this.bClear, 2, 0);
            this.tButtons.Controls.Add(this.bApply, 0, 0);
            this.tButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.tButtons.FlatColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.tButtons.Location = new System.Drawing.Point(3, 0);
            this.tButtons.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tButtons.Name = "tButtons";
            this.tButtons.RowCount = 1;
            this.tButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tButtons.Size = new System.Drawing.Size(201, 25);
            this.tButtons.TabIndex = 81;

            //
            // bSave
            //
            this.bSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.bSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bSave.FlatColor = Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bSave.FlatImage = global::ChapterGenerator.Common.Client.Properties.Resources.save16;
            this.bSave.FlatImageColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.bSave.Font = new System.Drawing.Font("Calibri", 10F);
            this.bSave.Location = new System.Drawing.Point(147, 0);
            this.bSave.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(25, 25);
            this.bSave.TabIndex = 79;
            this.bSave.Visible = false;
            this.bSave.Click += new System.EventHandler(this.bSave_Click);

            //
            // bClear
            //
            this.bClear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.bClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bClear.FlatColor = Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bClear.FlatImage = global::ChapterGenerator.Common.Client.Properties.Resources.close16;
            this.bClear.FlatImageColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.bClear.Font = new System.Drawing.Font("Calibri", 10F);
            this.bClear.Location = new System.Drawing.Point(175, 0);
            this.bClear.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.bClear.Name = "bClear";
            this.bClear.Size = new System.Drawing.Size(25, 25);
            this.bClear.TabIndex = 80;
            this.bClear.Visible = false;
            this.bClear.Click += new System.EventHandler(this.bClear_Click);

            //
            // bApply
            //
            this.bApply.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.bApply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.bApply.FlatColor = Engine.Client.Enums.Flat.FlatColor.DarkBlue;
            this.bApply.FlatFontSize = Engine.Client.Enums.Flat.FlatFontSize.Little;
            this.bApply.FlatForeColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.bApply.FlatText = "Применить";
            this.bApply.LocalizableText = "LS.T(\'Применить\');";
            this.bApply.Location = new System.Drawing.Point(3, 0);
            this.bApply.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.bApply.Name = "bApply";
            this.bApply.Size = new System.Drawing.Size(141, 25);
            this.bApply.TabIndex = 74;
            this.bApply.Text = "Применить";
            this.bApply.Click += new System.EventHandler(this.bApply_Click);

            //
            // cImage
            //
            this.cImage.AllowDrop = true;
            this.cImage.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.cImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.cImage.FlatBackImage = null;
            this.cImage.FlatColorFirst = System.Drawing.Color.White;
            this.cImage.FlatColorSecond = System.Drawing.Color.White;
            this.cImage.FlatHeight = 62;
            this.cImage.FlatWidth = 60;
            this.cImage.Location = new System.Drawing.Point(3, 3);
            this.cImage.Name = "cImage";
            this.cImage.ShadowFlatColor = Engine.Client.Enums.Flat.FlatColor.White;
            this.cImage.Size = new System.Drawing.Size(62, 69);
            this.cImage.TabIndex = 0;

            //
            // Variant
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Controls.Add(this.cImage);
            this.MaximumSize = new System.Drawing.Size(300, 75);
            this.MinimumSize = new System.Drawing.Size(250, 75);
            this.Name = "Variant";
            this.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Size = new System.Drawing.Size(275, 75);
            this.pBack.ResumeLayout(false);
            this.pBack.PerformLayout();
            this.tButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
