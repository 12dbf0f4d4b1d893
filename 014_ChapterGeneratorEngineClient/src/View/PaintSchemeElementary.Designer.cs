namespace ChapterGenerator.Engine.Client.View
{
    public partial class PaintSchemeElementary<TS, TP>
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DevComponents.DotNetBar.PanelEx MainPanel;

        public System.Windows.Forms.PictureBox MainPicture;

        public System.Windows.Forms.PictureBox LayerBox;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.LayerBox = new System.Windows.Forms.PictureBox();
            this.MainPicture = new System.Windows.Forms.PictureBox();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.LayerBox);
            this.MainPanel.Controls.Add(this.MainPicture);
            this.MainPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.TabIndex = 97;
            // 
            // LayerBox
            // 
            this.LayerBox.Location = new System.Drawing.Point(5, 5);
            this.LayerBox.Name = "LayerBox";
            this.LayerBox.Size = new System.Drawing.Size(201, 281);
            this.LayerBox.TabIndex = 114;
            this.LayerBox.TabStop = false;
            this.LayerBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragDrop);
            this.LayerBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragEnter);
            this.LayerBox.DragOver += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragOver);
            this.LayerBox.DragLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            this.LayerBox.MouseLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            this.LayerBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LayerBox_MouseMove);
            // 
            // MainPicture
            // 
            this.MainPicture.Location = new System.Drawing.Point(5, 5);
            this.MainPicture.Name = "MainPicture";
            this.MainPicture.Size = new System.Drawing.Size(201, 281);
            this.MainPicture.TabIndex = 112;
            this.MainPicture.TabStop = false;
            // 
            // PaintSchemeElementary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = "PaintSchemeElementary";
            this.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
