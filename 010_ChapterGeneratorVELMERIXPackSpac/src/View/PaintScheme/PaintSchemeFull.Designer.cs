namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    partial class PaintSchemeFull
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemeFull));
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.LayerBox = new System.Windows.Forms.PictureBox();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPicture = new System.Windows.Forms.PictureBox();
            this.selectColorControl24 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl25 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl26 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl27 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl28 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_TopRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl31 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl32 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl33 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl34 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl35 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl36 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl37 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_MaskRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_HelmetRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_PackRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_CoolerRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_PackLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_CoolerLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl16 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl15 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl14 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl13 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl12 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_TopLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl8 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl7 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl6 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl5 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl4 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl3 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl2 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_MaskLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_HelmetLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.LayerBox);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.MainPicture);
            this.MainPanel.Controls.Add(this.selectColorControl24);
            this.MainPanel.Controls.Add(this.selectColorControl25);
            this.MainPanel.Controls.Add(this.selectColorControl26);
            this.MainPanel.Controls.Add(this.selectColorControl27);
            this.MainPanel.Controls.Add(this.selectColorControl28);
            this.MainPanel.Controls.Add(this.sc_TopRight);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.selectColorControl31);
            this.MainPanel.Controls.Add(this.selectColorControl32);
            this.MainPanel.Controls.Add(this.selectColorControl33);
            this.MainPanel.Controls.Add(this.selectColorControl34);
            this.MainPanel.Controls.Add(this.selectColorControl35);
            this.MainPanel.Controls.Add(this.selectColorControl36);
            this.MainPanel.Controls.Add(this.selectColorControl37);
            this.MainPanel.Controls.Add(this.sc_MaskRight);
            this.MainPanel.Controls.Add(this.sc_HelmetRight);
            this.MainPanel.Controls.Add(this.sc_PackRight);
            this.MainPanel.Controls.Add(this.sc_CoolerRight);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_PackLeft);
            this.MainPanel.Controls.Add(this.sc_CoolerLeft);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl16);
            this.MainPanel.Controls.Add(this.selectColorControl15);
            this.MainPanel.Controls.Add(this.selectColorControl14);
            this.MainPanel.Controls.Add(this.selectColorControl13);
            this.MainPanel.Controls.Add(this.selectColorControl12);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.sc_TopLeft);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Controls.Add(this.selectColorControl8);
            this.MainPanel.Controls.Add(this.selectColorControl7);
            this.MainPanel.Controls.Add(this.selectColorControl6);
            this.MainPanel.Controls.Add(this.selectColorControl5);
            this.MainPanel.Controls.Add(this.selectColorControl4);
            this.MainPanel.Controls.Add(this.selectColorControl3);
            this.MainPanel.Controls.Add(this.selectColorControl2);
            this.MainPanel.Controls.Add(this.sc_MaskLeft);
            this.MainPanel.Controls.Add(this.sc_HelmetLeft);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.TabIndex = 97;
            // 
            // selectColorControl42
            // 
            this.selectColorControl42.HintText = null;
            this.selectColorControl42.Location = new System.Drawing.Point(321, 133);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 116;
            this.selectColorControl42.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(212, 133);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 115;
            this.selectColorControl41.Tag = "SignLeft";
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
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(55, 341);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 113;
            this.sc_Default.Tag = "Default";
            // 
            // MainPicture
            // 
            this.MainPicture.Image = ((System.Drawing.Image)(resources.GetObject("MainPicture.Image")));
            this.MainPicture.Location = new System.Drawing.Point(5, 5);
            this.MainPicture.Name = "MainPicture";
            this.MainPicture.Size = new System.Drawing.Size(201, 281);
            this.MainPicture.TabIndex = 112;
            this.MainPicture.TabStop = false;
            // 
            // selectColorControl24
            // 
            this.selectColorControl24.HintText = null;
            this.selectColorControl24.Location = new System.Drawing.Point(321, 393);
            this.selectColorControl24.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl24.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl24.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl24.Name = "selectColorControl24";
            this.selectColorControl24.PictureName = "HipRight";
            this.selectColorControl24.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl24.TabIndex = 111;
            this.selectColorControl24.Tag = "HipRight";
            // 
            // selectColorControl25
            // 
            this.selectColorControl25.HintText = null;
            this.selectColorControl25.Location = new System.Drawing.Point(321, 264);
            this.selectColorControl25.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl25.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl25.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl25.Name = "selectColorControl25";
            this.selectColorControl25.PictureName = "FistRight";
            this.selectColorControl25.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl25.TabIndex = 110;
            this.selectColorControl25.Tag = "FistRight";
            // 
            // selectColorControl26
            // 
            this.selectColorControl26.HintText = null;
            this.selectColorControl26.Location = new System.Drawing.Point(321, 237);
            this.selectColorControl26.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl26.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl26.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl26.Name = "selectColorControl26";
            this.selectColorControl26.PictureName = "WristRight";
            this.selectColorControl26.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl26.TabIndex = 109;
            this.selectColorControl26.Tag = "WristRight";
            // 
            // selectColorControl27
            // 
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Location = new System.Drawing.Point(321, 211);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ForearmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 108;
            this.selectColorControl27.Tag = "ForearmRight";
            // 
            // selectColorControl28
            // 
            this.selectColorControl28.HintText = null;
            this.selectColorControl28.Location = new System.Drawing.Point(321, 185);
            this.selectColorControl28.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl28.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl28.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl28.Name = "selectColorControl28";
            this.selectColorControl28.PictureName = "BorderRight";
            this.selectColorControl28.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl28.TabIndex = 107;
            this.selectColorControl28.Tag = "BorderRight";
            // 
            // sc_TopRight
            // 
            this.sc_TopRight.HintText = null;
            this.sc_TopRight.Location = new System.Drawing.Point(321, 55);
            this.sc_TopRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_TopRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_TopRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_TopRight.Name = "sc_TopRight";
            this.sc_TopRight.PictureName = "TopRight";
            this.sc_TopRight.Size = new System.Drawing.Size(103, 26);
            this.sc_TopRight.TabIndex = 106;
            this.sc_TopRight.Tag = "TopRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Location = new System.Drawing.Point(321, 159);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 105;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // selectColorControl31
            // 
            this.selectColorControl31.HintText = null;
            this.selectColorControl31.Location = new System.Drawing.Point(321, 470);
            this.selectColorControl31.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl31.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl31.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl31.Name = "selectColorControl31";
            this.selectColorControl31.PictureName = "FootRight";
            this.selectColorControl31.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl31.TabIndex = 104;
            this.selectColorControl31.Tag = "FootRight";
            // 
            // selectColorControl32
            // 
            this.selectColorControl32.HintText = null;
            this.selectColorControl32.Location = new System.Drawing.Point(321, 419);
            this.selectColorControl32.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl32.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl32.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl32.Name = "selectColorControl32";
            this.selectColorControl32.PictureName = "KneeRight";
            this.selectColorControl32.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl32.TabIndex = 103;
            this.selectColorControl32.Tag = "KneeRight";
            // 
            // selectColorControl33
            // 
            this.selectColorControl33.HintText = null;
            this.selectColorControl33.Location = new System.Drawing.Point(321, 445);
            this.selectColorControl33.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl33.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl33.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl33.Name = "selectColorControl33";
            this.selectColorControl33.PictureName = "ShinRight";
            this.selectColorControl33.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl33.TabIndex = 102;
            this.selectColorControl33.Tag = "ShinRight";
            // 
            // selectColorControl34
            // 
            this.selectColorControl34.HintText = null;
            this.selectColorControl34.Location = new System.Drawing.Point(321, 367);
            this.selectColorControl34.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl34.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl34.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl34.Name = "selectColorControl34";
            this.selectColorControl34.PictureName = "ShortRight";
            this.selectColorControl34.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl34.TabIndex = 101;
            this.selectColorControl34.Tag = "ShortRight";
            // 
            // selectColorControl35
            // 
            this.selectColorControl35.HintText = null;
            this.selectColorControl35.Location = new System.Drawing.Point(321, 341);
            this.selectColorControl35.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl35.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl35.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl35.Name = "selectColorControl35";
            this.selectColorControl35.PictureName = "BeltRight";
            this.selectColorControl35.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl35.TabIndex = 100;
            this.selectColorControl35.Tag = "BeltRight";
            // 
            // selectColorControl36
            // 
            this.selectColorControl36.HintText = null;
            this.selectColorControl36.Location = new System.Drawing.Point(321, 315);
            this.selectColorControl36.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl36.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl36.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl36.Name = "selectColorControl36";
            this.selectColorControl36.PictureName = "BellyRight";
            this.selectColorControl36.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl36.TabIndex = 99;
            this.selectColorControl36.Tag = "BellyRight";
            // 
            // selectColorControl37
            // 
            this.selectColorControl37.HintText = null;
            this.selectColorControl37.Location = new System.Drawing.Point(321, 289);
            this.selectColorControl37.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl37.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl37.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl37.Name = "selectColorControl37";
            this.selectColorControl37.PictureName = "CuirasRight";
            this.selectColorControl37.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl37.TabIndex = 98;
            this.selectColorControl37.Tag = "CuirasRight";
            // 
            // sc_MaskRight
            // 
            this.sc_MaskRight.HintText = null;
            this.sc_MaskRight.Location = new System.Drawing.Point(321, 107);
            this.sc_MaskRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_MaskRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_MaskRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_MaskRight.Name = "sc_MaskRight";
            this.sc_MaskRight.PictureName = "MaskRight";
            this.sc_MaskRight.Size = new System.Drawing.Size(103, 26);
            this.sc_MaskRight.TabIndex = 97;
            this.sc_MaskRight.Tag = "MaskRight";
            // 
            // sc_HelmetRight
            // 
            this.sc_HelmetRight.HintText = null;
            this.sc_HelmetRight.Location = new System.Drawing.Point(321, 81);
            this.sc_HelmetRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_HelmetRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_HelmetRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_HelmetRight.Name = "sc_HelmetRight";
            this.sc_HelmetRight.PictureName = "HelmetRight";
            this.sc_HelmetRight.Size = new System.Drawing.Size(103, 26);
            this.sc_HelmetRight.TabIndex = 96;
            this.sc_HelmetRight.Tag = "HelmetRight";
            // 
            // sc_PackRight
            // 
            this.sc_PackRight.HintText = null;
            this.sc_PackRight.Location = new System.Drawing.Point(321, 29);
            this.sc_PackRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_PackRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_PackRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_PackRight.Name = "sc_PackRight";
            this.sc_PackRight.PictureName = "PackRight";
            this.sc_PackRight.Size = new System.Drawing.Size(103, 26);
            this.sc_PackRight.TabIndex = 95;
            this.sc_PackRight.Tag = "PackRight";
            // 
            // sc_CoolerRight
            // 
            this.sc_CoolerRight.HintText = null;
            this.sc_CoolerRight.Location = new System.Drawing.Point(321, 5);
            this.sc_CoolerRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_CoolerRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_CoolerRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_CoolerRight.Name = "sc_CoolerRight";
            this.sc_CoolerRight.PictureName = "CoolerRight";
            this.sc_CoolerRight.Size = new System.Drawing.Size(103, 26);
            this.sc_CoolerRight.TabIndex = 94;
            this.sc_CoolerRight.Tag = "CoolerRight";
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 93;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point(55, 419);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 92;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_PackLeft
            // 
            this.sc_PackLeft.HintText = null;
            this.sc_PackLeft.Location = new System.Drawing.Point(212, 29);
            this.sc_PackLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_PackLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_PackLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_PackLeft.Name = "sc_PackLeft";
            this.sc_PackLeft.PictureName = "PackLeft";
            this.sc_PackLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_PackLeft.TabIndex = 91;
            this.sc_PackLeft.Tag = "PackLeft";
            // 
            // sc_CoolerLeft
            // 
            this.sc_CoolerLeft.HintText = null;
            this.sc_CoolerLeft.Location = new System.Drawing.Point(212, 3);
            this.sc_CoolerLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_CoolerLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_CoolerLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_CoolerLeft.Name = "sc_CoolerLeft";
            this.sc_CoolerLeft.PictureName = "CoolerLeft";
            this.sc_CoolerLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_CoolerLeft.TabIndex = 90;
            this.sc_CoolerLeft.Tag = "CoolerLeft";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(55, 393);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "Metalic";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 89;
            this.sc_Metalic.Tag = "Metalic";
            // 
            // selectColorControl16
            // 
            this.selectColorControl16.HintText = null;
            this.selectColorControl16.Location = new System.Drawing.Point(213, 393);
            this.selectColorControl16.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl16.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl16.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl16.Name = "selectColorControl16";
            this.selectColorControl16.PictureName = "HipLeft";
            this.selectColorControl16.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl16.TabIndex = 88;
            this.selectColorControl16.Tag = "HipLeft";
            // 
            // selectColorControl15
            // 
            this.selectColorControl15.HintText = null;
            this.selectColorControl15.Location = new System.Drawing.Point(212, 263);
            this.selectColorControl15.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl15.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl15.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl15.Name = "selectColorControl15";
            this.selectColorControl15.PictureName = "FistLeft";
            this.selectColorControl15.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl15.TabIndex = 87;
            this.selectColorControl15.Tag = "FistLeft";
            // 
            // selectColorControl14
            // 
            this.selectColorControl14.HintText = null;
            this.selectColorControl14.Location = new System.Drawing.Point(212, 237);
            this.selectColorControl14.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl14.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl14.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl14.Name = "selectColorControl14";
            this.selectColorControl14.PictureName = "WristLeft";
            this.selectColorControl14.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl14.TabIndex = 86;
            this.selectColorControl14.Tag = "WristLeft";
            // 
            // selectColorControl13
            // 
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Location = new System.Drawing.Point(212, 211);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ForearmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 85;
            this.selectColorControl13.Tag = "ForearmLeft";
            // 
            // selectColorControl12
            // 
            this.selectColorControl12.HintText = null;
            this.selectColorControl12.Location = new System.Drawing.Point(212, 185);
            this.selectColorControl12.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl12.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl12.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl12.Name = "selectColorControl12";
            this.selectColorControl12.PictureName = "BorderLeft";
            this.selectColorControl12.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl12.TabIndex = 84;
            this.selectColorControl12.Tag = "BorderLeft";
            // 
            // sc_Eye
            // 
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point(55, 289);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 83;
            this.sc_Eye.Tag = "Eye";
            // 
            // sc_TopLeft
            // 
            this.sc_TopLeft.HintText = null;
            this.sc_TopLeft.Location = new System.Drawing.Point(212, 55);
            this.sc_TopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_TopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_TopLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_TopLeft.Name = "sc_TopLeft";
            this.sc_TopLeft.PictureName = "TopLeft";
            this.sc_TopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_TopLeft.TabIndex = 82;
            this.sc_TopLeft.Tag = "TopLeft";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Location = new System.Drawing.Point(212, 159);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 81;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // selectColorControl8
            // 
            this.selectColorControl8.HintText = null;
            this.selectColorControl8.Location = new System.Drawing.Point(213, 470);
            this.selectColorControl8.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl8.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl8.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl8.Name = "selectColorControl8";
            this.selectColorControl8.PictureName = "FootLeft";
            this.selectColorControl8.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl8.TabIndex = 80;
            this.selectColorControl8.Tag = "FootLeft";
            // 
            // selectColorControl7
            // 
            this.selectColorControl7.HintText = null;
            this.selectColorControl7.Location = new System.Drawing.Point(213, 419);
            this.selectColorControl7.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl7.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl7.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl7.Name = "selectColorControl7";
            this.selectColorControl7.PictureName = "KneeLeft";
            this.selectColorControl7.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl7.TabIndex = 79;
            this.selectColorControl7.Tag = "KneeLeft";
            // 
            // selectColorControl6
            // 
            this.selectColorControl6.HintText = null;
            this.selectColorControl6.Location = new System.Drawing.Point(213, 445);
            this.selectColorControl6.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl6.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl6.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl6.Name = "selectColorControl6";
            this.selectColorControl6.PictureName = "ShinLeft";
            this.selectColorControl6.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl6.TabIndex = 78;
            this.selectColorControl6.Tag = "ShinLeft";
            // 
            // selectColorControl5
            // 
            this.selectColorControl5.HintText = null;
            this.selectColorControl5.Location = new System.Drawing.Point(213, 367);
            this.selectColorControl5.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl5.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl5.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl5.Name = "selectColorControl5";
            this.selectColorControl5.PictureName = "ShortLeft";
            this.selectColorControl5.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl5.TabIndex = 77;
            this.selectColorControl5.Tag = "ShortLeft";
            // 
            // selectColorControl4
            // 
            this.selectColorControl4.HintText = null;
            this.selectColorControl4.Location = new System.Drawing.Point(213, 341);
            this.selectColorControl4.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl4.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl4.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl4.Name = "selectColorControl4";
            this.selectColorControl4.PictureName = "BeltLeft";
            this.selectColorControl4.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl4.TabIndex = 76;
            this.selectColorControl4.Tag = "BeltLeft";
            // 
            // selectColorControl3
            // 
            this.selectColorControl3.HintText = null;
            this.selectColorControl3.Location = new System.Drawing.Point(213, 315);
            this.selectColorControl3.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl3.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl3.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl3.Name = "selectColorControl3";
            this.selectColorControl3.PictureName = "BellyLeft";
            this.selectColorControl3.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl3.TabIndex = 75;
            this.selectColorControl3.Tag = "BellyLeft";
            // 
            // selectColorControl2
            // 
            this.selectColorControl2.HintText = null;
            this.selectColorControl2.Location = new System.Drawing.Point(213, 289);
            this.selectColorControl2.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl2.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl2.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl2.Name = "selectColorControl2";
            this.selectColorControl2.PictureName = "CuirasLeft";
            this.selectColorControl2.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl2.TabIndex = 74;
            this.selectColorControl2.Tag = "CuirasLeft";
            // 
            // sc_MaskLeft
            // 
            this.sc_MaskLeft.HintText = null;
            this.sc_MaskLeft.Location = new System.Drawing.Point(212, 107);
            this.sc_MaskLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_MaskLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_MaskLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_MaskLeft.Name = "sc_MaskLeft";
            this.sc_MaskLeft.PictureName = "MaskLeft";
            this.sc_MaskLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_MaskLeft.TabIndex = 73;
            this.sc_MaskLeft.Tag = "MaskLeft";
            // 
            // sc_HelmetLeft
            // 
            this.sc_HelmetLeft.HintText = null;
            this.sc_HelmetLeft.Location = new System.Drawing.Point(212, 81);
            this.sc_HelmetLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_HelmetLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_HelmetLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_HelmetLeft.Name = "sc_HelmetLeft";
            this.sc_HelmetLeft.PictureName = "HelmetLeft";
            this.sc_HelmetLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_HelmetLeft.TabIndex = 72;
            this.sc_HelmetLeft.Tag = "HelmetLeft";
            // 
            // PaintSchemeFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = "PaintSchemeFull";
            this.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx MainPanel;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl24;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl25;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl26;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl27;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl28;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_TopRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl30;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl31;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl32;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl33;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl34;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl35;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl36;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl37;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_MaskRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_HelmetRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_PackRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_CoolerRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_PackLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_CoolerLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl16;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl15;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl14;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl13;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl12;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_TopLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl9;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl8;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl7;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl6;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl5;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl4;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl3;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl2;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_MaskLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_HelmetLeft;
        private System.Windows.Forms.PictureBox MainPicture;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        private System.Windows.Forms.PictureBox LayerBox;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
    }
}
