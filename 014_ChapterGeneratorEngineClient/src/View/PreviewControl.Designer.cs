namespace ChapterGenerator.Engine.Client.View
{
    partial class PreviewControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreviewControl));
            this.pImage = new DevComponents.DotNetBar.PanelEx();
            this.pPB = new DevComponents.DotNetBar.PanelEx();
            this.pbM = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.P_Main = new System.Windows.Forms.PictureBox();
            this.imgMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creativeCommonsControl1 = new ChapterGenerator.Engine.Client.View.CreativeCommonsControl();
            this.pImage.SuspendLayout();
            this.pPB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_Main)).BeginInit();
            this.imgMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pImage
            // 
            resources.ApplyResources(this.pImage, "pImage");
            // 
            // 
            // 
            this.pImage.CanvasColor = System.Drawing.SystemColors.Control;
            this.pImage.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.pImage.Controls.Add(this.creativeCommonsControl1);
            this.pImage.Controls.Add(this.pPB);
            this.pImage.Controls.Add(this.P_Main);
            this.pImage.Name = "pImage";
            this.pImage.Style.Alignment = System.Drawing.StringAlignment.Center;
            // 
            // 
            // 
            this.pImage.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pImage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pImage.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pImage.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pImage.Style.GradientAngle = 90;
            // 
            // pPB
            // 
            resources.ApplyResources(this.pPB, "pPB");
            // 
            // 
            // 
            this.pPB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pPB.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.pPB.Controls.Add(this.pbM);
            this.pPB.Name = "pPB";
            this.pPB.Style.Alignment = System.Drawing.StringAlignment.Center;
            // 
            // 
            // 
            this.pPB.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pPB.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pPB.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pPB.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pPB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pPB.Style.GradientAngle = 90;
            // 
            // pbM
            // 
            // 
            // 
            // 
            resources.ApplyResources(this.pbM, "pbM");
            this.pbM.BackgroundStyle.Class = "";
            this.pbM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pbM.Name = "pbM";
            this.pbM.ProgressType = DevComponents.DotNetBar.eProgressItemType.Marquee;
            this.pbM.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pbM.TextVisible = true;
            // 
            // P_Main
            // 
            this.P_Main.ContextMenuStrip = this.imgMenu;
            resources.ApplyResources(this.P_Main, "P_Main");
            this.P_Main.Name = "P_Main";
            this.P_Main.TabStop = false;
            // 
            // imgMenu
            // 
            resources.ApplyResources(this.imgMenu, "imgMenu");
            this.imgMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyMenuItem});
            this.imgMenu.Name = "imgMenu";
            // 
            // copyMenuItem
            // 
            resources.ApplyResources(this.copyMenuItem, "copyMenuItem");
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.Click += new System.EventHandler(this.copyMenuItem_Click);
            // 
            // creativeCommonsControl1
            // 
            resources.ApplyResources(this.creativeCommonsControl1, "creativeCommonsControl1");
            this.creativeCommonsControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.creativeCommonsControl1.Name = "creativeCommonsControl1";
            // 
            // PreviewControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pImage);
            this.Name = "PreviewControl";
            this.pImage.ResumeLayout(false);
            this.pPB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P_Main)).EndInit();
            this.imgMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx pImage;
        private System.Windows.Forms.PictureBox P_Main;
        private System.Windows.Forms.ContextMenuStrip imgMenu;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbM;
        private DevComponents.DotNetBar.PanelEx pPB;
        private CreativeCommonsControl creativeCommonsControl1;
    }
}
