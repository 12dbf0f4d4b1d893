using ChapterGenerator.Engine.Client.View.SelectColor;
namespace ChapterGenerator.SM.Pack.Scout.Client.View.PaintScheme
{
    public class PaintSchemeFull : PaintSchemeScout
    {

        public SelectColorControl selectColorControl42;
        public SelectColorControl selectColorControl41;
        public SelectColorControl sc_Default;
        public SelectColorControl selectColorControl24;
        public SelectColorControl selectColorControl25;
        public SelectColorControl selectColorControl26;
        public SelectColorControl selectColorControl27;
        public SelectColorControl selectColorControl30;
        public SelectColorControl selectColorControl32;
        public SelectColorControl selectColorControl34;
        public SelectColorControl selectColorControl35;
        public SelectColorControl selectColorControl36;
        public SelectColorControl selectColorControl37;
        public SelectColorControl sc_MaskRight;
        public SelectColorControl sc_Metalic;
        public SelectColorControl selectColorControl16;
        public SelectColorControl selectColorControl15;
        public SelectColorControl selectColorControl14;
        public SelectColorControl selectColorControl13;
        public SelectColorControl selectColorControl9;
        public SelectColorControl selectColorControl7;
        public SelectColorControl selectColorControl5;
        public SelectColorControl selectColorControl4;
        public SelectColorControl selectColorControl3;
        public SelectColorControl selectColorControl2;
        public SelectColorControl sc_MaskLeft;
        public SelectColorControl sc_Eagle;
        public SelectColorControl sc_Honor;
        public SelectColorControl sc_Cloth;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PaintSchemeFull()
            : base()
        {
            InitializeComponent();

            if (!DesignMode)
                this.Prepare();
        }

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
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl24 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl25 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl26 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl27 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl32 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl34 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl35 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl36 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl37 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_MaskRight = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl16 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl15 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl14 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl13 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl7 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl5 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl4 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl3 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl2 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_MaskLeft = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Eagle = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Eagle);
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.selectColorControl24);
            this.MainPanel.Controls.Add(this.selectColorControl25);
            this.MainPanel.Controls.Add(this.selectColorControl26);
            this.MainPanel.Controls.Add(this.selectColorControl27);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.selectColorControl32);
            this.MainPanel.Controls.Add(this.selectColorControl34);
            this.MainPanel.Controls.Add(this.selectColorControl35);
            this.MainPanel.Controls.Add(this.selectColorControl36);
            this.MainPanel.Controls.Add(this.selectColorControl37);
            this.MainPanel.Controls.Add(this.sc_MaskRight);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl16);
            this.MainPanel.Controls.Add(this.selectColorControl15);
            this.MainPanel.Controls.Add(this.selectColorControl14);
            this.MainPanel.Controls.Add(this.selectColorControl13);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Controls.Add(this.selectColorControl7);
            this.MainPanel.Controls.Add(this.selectColorControl5);
            this.MainPanel.Controls.Add(this.selectColorControl4);
            this.MainPanel.Controls.Add(this.selectColorControl3);
            this.MainPanel.Controls.Add(this.selectColorControl2);
            this.MainPanel.Controls.Add(this.sc_MaskLeft);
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
            this.MainPanel.Controls.SetChildIndex(this.MainPicture, 0);
            this.MainPanel.Controls.SetChildIndex(this.LayerBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_MaskLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl2, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl3, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl4, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl5, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl7, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl13, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl14, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl15, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl16, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_MaskRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl37, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl36, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl35, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl34, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl32, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl27, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl26, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl25, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl24, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Eagle, 0);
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
            this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 157;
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
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 156;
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
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 155;
            this.sc_Default.Tag = "Default";
            // 
            // selectColorControl24
            // 
            this.selectColorControl24.GeneratePaintSchemeControl = null;
            this.selectColorControl24.HintText = null;
            this.selectColorControl24.Layer = null;
            this.selectColorControl24.Location = new System.Drawing.Point(294, 265);
            this.selectColorControl24.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl24.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl24.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl24.Name = "selectColorControl24";
            this.selectColorControl24.PictureName = "HipRight";
            this.selectColorControl24.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl24.TabIndex = 154;
            this.selectColorControl24.Tag = "HipRight";
            // 
            // selectColorControl25
            // 
            this.selectColorControl25.GeneratePaintSchemeControl = null;
            this.selectColorControl25.HintText = null;
            this.selectColorControl25.Layer = null;
            this.selectColorControl25.Location = new System.Drawing.Point(294, 136);
            this.selectColorControl25.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl25.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl25.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl25.Name = "selectColorControl25";
            this.selectColorControl25.PictureName = "FistRight";
            this.selectColorControl25.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl25.TabIndex = 153;
            this.selectColorControl25.Tag = "FistRight";
            // 
            // selectColorControl26
            // 
            this.selectColorControl26.GeneratePaintSchemeControl = null;
            this.selectColorControl26.HintText = null;
            this.selectColorControl26.Layer = null;
            this.selectColorControl26.Location = new System.Drawing.Point(294, 109);
            this.selectColorControl26.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl26.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl26.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl26.Name = "selectColorControl26";
            this.selectColorControl26.PictureName = "WristRight";
            this.selectColorControl26.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl26.TabIndex = 152;
            this.selectColorControl26.Tag = "WristRight";
            // 
            // selectColorControl27
            // 
            this.selectColorControl27.GeneratePaintSchemeControl = null;
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Layer = null;
            this.selectColorControl27.Location = new System.Drawing.Point(294, 83);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ForearmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 151;
            this.selectColorControl27.Tag = "ForearmRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.GeneratePaintSchemeControl = null;
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Layer = null;
            this.selectColorControl30.Location = new System.Drawing.Point(294, 57);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 148;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // selectColorControl32
            // 
            this.selectColorControl32.GeneratePaintSchemeControl = null;
            this.selectColorControl32.HintText = null;
            this.selectColorControl32.Layer = null;
            this.selectColorControl32.Location = new System.Drawing.Point(294, 291);
            this.selectColorControl32.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl32.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl32.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl32.Name = "selectColorControl32";
            this.selectColorControl32.PictureName = "KneeRight";
            this.selectColorControl32.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl32.TabIndex = 147;
            this.selectColorControl32.Tag = "KneeRight";
            // 
            // selectColorControl34
            // 
            this.selectColorControl34.GeneratePaintSchemeControl = null;
            this.selectColorControl34.HintText = null;
            this.selectColorControl34.Layer = null;
            this.selectColorControl34.Location = new System.Drawing.Point(294, 239);
            this.selectColorControl34.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl34.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl34.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl34.Name = "selectColorControl34";
            this.selectColorControl34.PictureName = "ShortRight";
            this.selectColorControl34.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl34.TabIndex = 145;
            this.selectColorControl34.Tag = "ShortRight";
            // 
            // selectColorControl35
            // 
            this.selectColorControl35.GeneratePaintSchemeControl = null;
            this.selectColorControl35.HintText = null;
            this.selectColorControl35.Layer = null;
            this.selectColorControl35.Location = new System.Drawing.Point(294, 213);
            this.selectColorControl35.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl35.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl35.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl35.Name = "selectColorControl35";
            this.selectColorControl35.PictureName = "BeltRight";
            this.selectColorControl35.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl35.TabIndex = 144;
            this.selectColorControl35.Tag = "BeltRight";
            // 
            // selectColorControl36
            // 
            this.selectColorControl36.GeneratePaintSchemeControl = null;
            this.selectColorControl36.HintText = null;
            this.selectColorControl36.Layer = null;
            this.selectColorControl36.Location = new System.Drawing.Point(294, 187);
            this.selectColorControl36.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl36.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl36.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl36.Name = "selectColorControl36";
            this.selectColorControl36.PictureName = "BellyRight";
            this.selectColorControl36.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl36.TabIndex = 143;
            this.selectColorControl36.Tag = "BellyRight";
            // 
            // selectColorControl37
            // 
            this.selectColorControl37.GeneratePaintSchemeControl = null;
            this.selectColorControl37.HintText = null;
            this.selectColorControl37.Layer = null;
            this.selectColorControl37.Location = new System.Drawing.Point(294, 161);
            this.selectColorControl37.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl37.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl37.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl37.Name = "selectColorControl37";
            this.selectColorControl37.PictureName = "CuirasRight";
            this.selectColorControl37.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl37.TabIndex = 142;
            this.selectColorControl37.Tag = "CuirasRight";
            // 
            // sc_MaskRight
            // 
            this.sc_MaskRight.GeneratePaintSchemeControl = null;
            this.sc_MaskRight.HintText = null;
            this.sc_MaskRight.Layer = null;
            this.sc_MaskRight.Location = new System.Drawing.Point(294, 5);
            this.sc_MaskRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_MaskRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_MaskRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_MaskRight.Name = "sc_MaskRight";
            this.sc_MaskRight.PictureName = "MaskRight";
            this.sc_MaskRight.Size = new System.Drawing.Size(103, 26);
            this.sc_MaskRight.TabIndex = 141;
            this.sc_MaskRight.Tag = "MaskRight";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.GeneratePaintSchemeControl = null;
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Layer = null;
            this.sc_Metalic.Location = new System.Drawing.Point(27, 292);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "Metalic";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 133;
            this.sc_Metalic.Tag = "Metalic";
            // 
            // selectColorControl16
            // 
            this.selectColorControl16.GeneratePaintSchemeControl = null;
            this.selectColorControl16.HintText = null;
            this.selectColorControl16.Layer = null;
            this.selectColorControl16.Location = new System.Drawing.Point(186, 265);
            this.selectColorControl16.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl16.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl16.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl16.Name = "selectColorControl16";
            this.selectColorControl16.PictureName = "HipLeft";
            this.selectColorControl16.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl16.TabIndex = 132;
            this.selectColorControl16.Tag = "HipLeft";
            // 
            // selectColorControl15
            // 
            this.selectColorControl15.GeneratePaintSchemeControl = null;
            this.selectColorControl15.HintText = null;
            this.selectColorControl15.Layer = null;
            this.selectColorControl15.Location = new System.Drawing.Point(185, 135);
            this.selectColorControl15.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl15.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl15.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl15.Name = "selectColorControl15";
            this.selectColorControl15.PictureName = "FistLeft";
            this.selectColorControl15.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl15.TabIndex = 131;
            this.selectColorControl15.Tag = "FistLeft";
            // 
            // selectColorControl14
            // 
            this.selectColorControl14.GeneratePaintSchemeControl = null;
            this.selectColorControl14.HintText = null;
            this.selectColorControl14.Layer = null;
            this.selectColorControl14.Location = new System.Drawing.Point(185, 109);
            this.selectColorControl14.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl14.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl14.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl14.Name = "selectColorControl14";
            this.selectColorControl14.PictureName = "WristLeft";
            this.selectColorControl14.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl14.TabIndex = 130;
            this.selectColorControl14.Tag = "WristLeft";
            // 
            // selectColorControl13
            // 
            this.selectColorControl13.GeneratePaintSchemeControl = null;
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Layer = null;
            this.selectColorControl13.Location = new System.Drawing.Point(185, 83);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ForearmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 129;
            this.selectColorControl13.Tag = "ForearmLeft";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.GeneratePaintSchemeControl = null;
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Layer = null;
            this.selectColorControl9.Location = new System.Drawing.Point(185, 57);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 125;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // selectColorControl7
            // 
            this.selectColorControl7.GeneratePaintSchemeControl = null;
            this.selectColorControl7.HintText = null;
            this.selectColorControl7.Layer = null;
            this.selectColorControl7.Location = new System.Drawing.Point(186, 291);
            this.selectColorControl7.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl7.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl7.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl7.Name = "selectColorControl7";
            this.selectColorControl7.PictureName = "KneeLeft";
            this.selectColorControl7.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl7.TabIndex = 124;
            this.selectColorControl7.Tag = "KneeLeft";
            // 
            // selectColorControl5
            // 
            this.selectColorControl5.GeneratePaintSchemeControl = null;
            this.selectColorControl5.HintText = null;
            this.selectColorControl5.Layer = null;
            this.selectColorControl5.Location = new System.Drawing.Point(186, 239);
            this.selectColorControl5.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl5.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl5.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl5.Name = "selectColorControl5";
            this.selectColorControl5.PictureName = "ShortLeft";
            this.selectColorControl5.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl5.TabIndex = 122;
            this.selectColorControl5.Tag = "ShortLeft";
            // 
            // selectColorControl4
            // 
            this.selectColorControl4.GeneratePaintSchemeControl = null;
            this.selectColorControl4.HintText = null;
            this.selectColorControl4.Layer = null;
            this.selectColorControl4.Location = new System.Drawing.Point(186, 213);
            this.selectColorControl4.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl4.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl4.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl4.Name = "selectColorControl4";
            this.selectColorControl4.PictureName = "BeltLeft";
            this.selectColorControl4.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl4.TabIndex = 121;
            this.selectColorControl4.Tag = "BeltLeft";
            // 
            // selectColorControl3
            // 
            this.selectColorControl3.GeneratePaintSchemeControl = null;
            this.selectColorControl3.HintText = null;
            this.selectColorControl3.Layer = null;
            this.selectColorControl3.Location = new System.Drawing.Point(186, 187);
            this.selectColorControl3.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl3.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl3.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl3.Name = "selectColorControl3";
            this.selectColorControl3.PictureName = "BellyLeft";
            this.selectColorControl3.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl3.TabIndex = 120;
            this.selectColorControl3.Tag = "BellyLeft";
            // 
            // selectColorControl2
            // 
            this.selectColorControl2.GeneratePaintSchemeControl = null;
            this.selectColorControl2.HintText = null;
            this.selectColorControl2.Layer = null;
            this.selectColorControl2.Location = new System.Drawing.Point(186, 161);
            this.selectColorControl2.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl2.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl2.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.selectColorControl2.Name = "selectColorControl2";
            this.selectColorControl2.PictureName = "CuirasLeft";
            this.selectColorControl2.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl2.TabIndex = 119;
            this.selectColorControl2.Tag = "CuirasLeft";
            // 
            // sc_MaskLeft
            // 
            this.sc_MaskLeft.GeneratePaintSchemeControl = null;
            this.sc_MaskLeft.HintText = null;
            this.sc_MaskLeft.Layer = null;
            this.sc_MaskLeft.Location = new System.Drawing.Point(185, 5);
            this.sc_MaskLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_MaskLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_MaskLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_MaskLeft.Name = "sc_MaskLeft";
            this.sc_MaskLeft.PictureName = "MaskLeft";
            this.sc_MaskLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_MaskLeft.TabIndex = 118;
            this.sc_MaskLeft.Tag = "MaskLeft";
            // 
            // sc_Eagle
            // 
            this.sc_Eagle.GeneratePaintSchemeControl = null;
            this.sc_Eagle.HintText = null;
            this.sc_Eagle.Layer = null;
            this.sc_Eagle.Location = new System.Drawing.Point(27, 318);
            this.sc_Eagle.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eagle.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eagle.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_Eagle.Name = "sc_Eagle";
            this.sc_Eagle.PictureName = "Eagle";
            this.sc_Eagle.Size = new System.Drawing.Size(103, 26);
            this.sc_Eagle.TabIndex = 161;
            this.sc_Eagle.Tag = "Eagle";
            // 
            // sc_Honor
            // 
            this.sc_Honor.GeneratePaintSchemeControl = null;
            this.sc_Honor.HintText = null;
            this.sc_Honor.Layer = null;
            this.sc_Honor.Location = new System.Drawing.Point(27, 370);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 163;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.GeneratePaintSchemeControl = null;
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Layer = null;
            this.sc_Cloth.Location = new System.Drawing.Point(27, 344);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Weapon;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 162;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // PaintSchemeFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeFull";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
