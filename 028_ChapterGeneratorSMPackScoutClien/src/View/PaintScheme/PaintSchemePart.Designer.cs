using DevComponents.DotNetBar;


namespace ChapterGenerator.SM.Pack.Scout.Client.View.PaintScheme
{
    public class PaintSchemePart : PaintSchemeScout
    {
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_SignRight;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl27;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl30;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Legs;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl13;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Helmet;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl9;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Body;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Cloth;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl27 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Legs = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl13 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Helmet = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Body = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            // 
            // 
            // 
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_SignRight);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.selectColorControl27);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.sc_Legs);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl13);
            this.MainPanel.Controls.Add(this.sc_Helmet);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Controls.Add(this.sc_Body);
            this.MainPanel.Controls.SetChildIndex(this.MainPicture, 0);
            this.MainPanel.Controls.SetChildIndex(this.LayerBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Body, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Helmet, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl13, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Legs, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl27, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_SignRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.GeneratePaintSchemeControl = null;
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Layer = null;
            this.sc_SignRight.Location = new System.Drawing.Point(294, 31);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 133;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.GeneratePaintSchemeControl = null;
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Layer = null;
            this.selectColorControl41.Location = new System.Drawing.Point(185, 31);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 132;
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
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 131;
            this.sc_Default.Tag = "Default";
            // 
            // selectColorControl27
            // 
            this.selectColorControl27.GeneratePaintSchemeControl = null;
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Layer = null;
            this.selectColorControl27.Location = new System.Drawing.Point(294, 84);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ArmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 130;
            this.selectColorControl27.Tag = "ForearmRight,WristRight,FistRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.GeneratePaintSchemeControl = null;
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Layer = null;
            this.selectColorControl30.Location = new System.Drawing.Point(294, 57);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 128;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // sc_Legs
            // 
            this.sc_Legs.GeneratePaintSchemeControl = null;
            this.sc_Legs.HintText = null;
            this.sc_Legs.Layer = null;
            this.sc_Legs.Location = new System.Drawing.Point(238, 136);
            this.sc_Legs.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Legs.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Legs.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Legs.Name = "sc_Legs";
            this.sc_Legs.PictureName = "Legs";
            this.sc_Legs.Size = new System.Drawing.Size(103, 26);
            this.sc_Legs.TabIndex = 127;
            this.sc_Legs.Tag = "ShortRight,HipRight,KneeRight,ShortLeft,HipLeft,KneeLeft";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.GeneratePaintSchemeControl = null;
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Layer = null;
            this.sc_Metalic.Location = new System.Drawing.Point(27, 292);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagle";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 123;
            this.sc_Metalic.Tag = "Metalic,Eagle";
            // 
            // selectColorControl13
            // 
            this.selectColorControl13.GeneratePaintSchemeControl = null;
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Layer = null;
            this.selectColorControl13.Location = new System.Drawing.Point(185, 84);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ArmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 122;
            this.selectColorControl13.Tag = "ForearmLeft,WristLeft,FistLeft";
            // 
            // sc_Helmet
            // 
            this.sc_Helmet.GeneratePaintSchemeControl = null;
            this.sc_Helmet.HintText = null;
            this.sc_Helmet.Layer = null;
            this.sc_Helmet.Location = new System.Drawing.Point(238, 5);
            this.sc_Helmet.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Helmet.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Helmet.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Helmet.Name = "sc_Helmet";
            this.sc_Helmet.PictureName = "Mask";
            this.sc_Helmet.Size = new System.Drawing.Size(103, 26);
            this.sc_Helmet.TabIndex = 119;
            this.sc_Helmet.Tag = "MaskLeft,MaskRight";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.GeneratePaintSchemeControl = null;
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Layer = null;
            this.selectColorControl9.Location = new System.Drawing.Point(185, 57);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 118;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // sc_Body
            // 
            this.sc_Body.GeneratePaintSchemeControl = null;
            this.sc_Body.HintText = null;
            this.sc_Body.Layer = null;
            this.sc_Body.Location = new System.Drawing.Point(238, 110);
            this.sc_Body.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Body.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Body.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Body.Name = "sc_Body";
            this.sc_Body.PictureName = "Body";
            this.sc_Body.Size = new System.Drawing.Size(103, 26);
            this.sc_Body.TabIndex = 117;
            this.sc_Body.Tag = "CuirasLeft,BellyLeft,BeltLeft,CuirasRight,BellyRight,BeltRight";
            // 
            // sc_Honor
            // 
            this.sc_Honor.GeneratePaintSchemeControl = null;
            this.sc_Honor.HintText = null;
            this.sc_Honor.Layer = null;
            this.sc_Honor.Location = new System.Drawing.Point(27, 344);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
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
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.All;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 164;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // PaintSchemePart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemePart";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public PaintSchemePart()
        {
            InitializeComponent();
            if (!DesignMode) Prepare();
        }
        
    }
}
