namespace ChapterGenerator.SM.Pack.Scout.Client.View.PaintScheme
{
    public class PaintSchemeQuarter : PaintSchemeScout
    { 
        public Engine.Client.View.SelectColor.SelectColorControl selectColorControl42;
        public Engine.Client.View.SelectColor.SelectColorControl selectColorControl41;
        public Engine.Client.View.SelectColor.SelectColorControl sc_Default;
        public Engine.Client.View.SelectColor.SelectColorControl sc_QuarterBottomRight;
        public Engine.Client.View.SelectColor.SelectColorControl sc_QuarterTopRight;
        public Engine.Client.View.SelectColor.SelectColorControl sc_QuarterTopLeft;
        public Engine.Client.View.SelectColor.SelectColorControl sc_Metalic;
        public Engine.Client.View.SelectColor.SelectColorControl sc_QuarterBottomLeft;
        public Engine.Client.View.SelectColor.SelectColorControl sc_Honor;
        public Engine.Client.View.SelectColor.SelectColorControl sc_Cloth;
        private System.ComponentModel.IContainer components = null;

        public PaintSchemeQuarter()
        {
            InitializeComponent();
            if (!DesignMode)
                this.Prepare();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            selectColorControl42 = new Engine.Client.View.SelectColor.SelectColorControl();
            selectColorControl41 = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_Default = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_QuarterBottomRight = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_QuarterTopRight = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_QuarterTopLeft = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_Metalic = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_QuarterBottomLeft = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_Honor = new Engine.Client.View.SelectColor.SelectColorControl();
            sc_Cloth = new Engine.Client.View.SelectColor.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopLeft);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomLeft);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.MainPicture, 0);
            this.MainPanel.Controls.SetChildIndex(this.LayerBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            // 
            // selectColorControl42
            // 
            this.selectColorControl42.GeneratePaintSchemeControl = null;
            this.selectColorControl42.HintText = null;
            this.selectColorControl42.Layer = null;
            this.selectColorControl42.Location = new System.Drawing.Point(294, 31);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 127;
            this.selectColorControl42.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.GeneratePaintSchemeControl = null;
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Layer = null;
            this.selectColorControl41.Location = new System.Drawing.Point(185, 31);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 126;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.GeneratePaintSchemeControl = null;
            this.sc_Default.HintText = null;
            this.sc_Default.Layer = null;
            this.sc_Default.Location = new System.Drawing.Point(27, 266);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 125;
            this.sc_Default.Tag = "Default";
            // 
            // sc_QuarterBottomRight
            // 
            this.sc_QuarterBottomRight.GeneratePaintSchemeControl = null;
            this.sc_QuarterBottomRight.HintText = null;
            this.sc_QuarterBottomRight.Layer = null;
            this.sc_QuarterBottomRight.Location = new System.Drawing.Point(294, 57);
            this.sc_QuarterBottomRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterBottomRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_QuarterBottomRight.Name = "sc_QuarterBottomRight";
            this.sc_QuarterBottomRight.PictureName = "QuarterBottomRight";
            this.sc_QuarterBottomRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomRight.TabIndex = 124;
            this.sc_QuarterBottomRight.Tag = "ShortRight,HipRight,KneeRight";
            // 
            // sc_QuarterTopRight
            // 
            this.sc_QuarterTopRight.GeneratePaintSchemeControl = null;
            this.sc_QuarterTopRight.HintText = null;
            this.sc_QuarterTopRight.Layer = null;
            this.sc_QuarterTopRight.Location = new System.Drawing.Point(294, 5);
            this.sc_QuarterTopRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_QuarterTopRight.Name = "sc_QuarterTopRight";
            this.sc_QuarterTopRight.PictureName = "QuarterTopRight";
            this.sc_QuarterTopRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopRight.TabIndex = 123;
            this.sc_QuarterTopRight.Tag = "MaskRight,ShoulderRight,ForearmRight,WristRight,FistRight,CuirasRight,BellyRight" +
                ",BeltRight";
            // 
            // sc_QuarterTopLeft
            // 
            this.sc_QuarterTopLeft.GeneratePaintSchemeControl = null;
            this.sc_QuarterTopLeft.HintText = null;
            this.sc_QuarterTopLeft.Layer = null;
            this.sc_QuarterTopLeft.Location = new System.Drawing.Point(185, 5);
            this.sc_QuarterTopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_QuarterTopLeft.Name = "sc_QuarterTopLeft";
            this.sc_QuarterTopLeft.PictureName = "QuarterTopLeft";
            this.sc_QuarterTopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopLeft.TabIndex = 120;
            this.sc_QuarterTopLeft.Tag = "MaskLeft,ShoulderLeft,ForearmLeft,WristLeft,FistLeft,CuirasLeft,BellyLeft,BeltLef" +
                "t";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.GeneratePaintSchemeControl = null;
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Layer = null;
            this.sc_Metalic.Location = new System.Drawing.Point(27, 292);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagle";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 119;
            this.sc_Metalic.Tag = "Metalic,Eagle";
            // 
            // sc_QuarterBottomLeft
            // 
            this.sc_QuarterBottomLeft.GeneratePaintSchemeControl = null;
            this.sc_QuarterBottomLeft.HintText = null;
            this.sc_QuarterBottomLeft.Layer = null;
            this.sc_QuarterBottomLeft.Location = new System.Drawing.Point(186, 57);
            this.sc_QuarterBottomLeft.MaximumSize = new System.Drawing.Size(109, 26);
            this.sc_QuarterBottomLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_QuarterBottomLeft.Name = "sc_QuarterBottomLeft";
            this.sc_QuarterBottomLeft.PictureName = "QuarterBottomLeft";
            this.sc_QuarterBottomLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomLeft.TabIndex = 117;
            this.sc_QuarterBottomLeft.Tag = "ShortLeft,HipLeft,KneeLeft";
            // 
            // sc_Honor
            // 
            this.sc_Honor.GeneratePaintSchemeControl = null;
            this.sc_Honor.HintText = null;
            this.sc_Honor.Layer = null;
            this.sc_Honor.Location = new System.Drawing.Point(27, 344);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 165;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.GeneratePaintSchemeControl = null;
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Layer = null;
            this.sc_Cloth.Location = new System.Drawing.Point(27, 318);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Texture;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 164;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // PaintSchemeQuarter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeQuarter";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
