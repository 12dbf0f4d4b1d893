using System.ComponentModel;
using DevComponents.DotNetBar;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    partial class PaintSchemePart
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemePart));
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.LayerBox = new System.Windows.Forms.PictureBox();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPicture = new System.Windows.Forms.PictureBox();
            this.selectColorControl27 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl28 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Legs = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Pack = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl13 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl12 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Helmet = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Body = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.sc_SignRight);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.LayerBox);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.MainPicture);
            this.MainPanel.Controls.Add(this.selectColorControl27);
            this.MainPanel.Controls.Add(this.selectColorControl28);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.sc_Legs);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Pack);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl13);
            this.MainPanel.Controls.Add(this.selectColorControl12);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.sc_Helmet);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Controls.Add(this.sc_Body);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.TabIndex = 98;
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Location = new System.Drawing.Point(321, 55);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 116;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(212, 55);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = Engine.Enums.ColorModeEnum.Paint;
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
            this.sc_Default.Mode = Engine.Enums.ColorModeEnum.Paint;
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
            // selectColorControl27
            // 
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Location = new System.Drawing.Point(321, 133);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ArmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 108;
            this.selectColorControl27.Tag = "ForearmRight,WristRight,FistRight";
            // 
            // selectColorControl28
            // 
            this.selectColorControl28.HintText = null;
            this.selectColorControl28.Location = new System.Drawing.Point(321, 107);
            this.selectColorControl28.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl28.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl28.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.selectColorControl28.Name = "selectColorControl28";
            this.selectColorControl28.PictureName = "BorderRight";
            this.selectColorControl28.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl28.TabIndex = 107;
            this.selectColorControl28.Tag = "BorderRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Location = new System.Drawing.Point(321, 81);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 105;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // sc_Legs
            // 
            this.sc_Legs.HintText = null;
            this.sc_Legs.Location = new System.Drawing.Point(265, 185);
            this.sc_Legs.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Legs.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Legs.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Legs.Name = "sc_Legs";
            this.sc_Legs.PictureName = "Legs";
            this.sc_Legs.Size = new System.Drawing.Size(103, 26);
            this.sc_Legs.TabIndex = 101;
            this.sc_Legs.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight,ShortLeft,HipLeft,KneeLeft,Shin" +
    "Left,FootLeft";
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = Engine.Enums.ColorModeEnum.Paint;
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
            this.sc_Cloth.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 92;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_Pack
            // 
            this.sc_Pack.HintText = null;
            this.sc_Pack.Location = new System.Drawing.Point(265, 3);
            this.sc_Pack.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Pack.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Pack.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Pack.Name = "sc_Pack";
            this.sc_Pack.PictureName = "Pack";
            this.sc_Pack.Size = new System.Drawing.Size(103, 26);
            this.sc_Pack.TabIndex = 91;
            this.sc_Pack.Tag = "PackLeft,PackRight,CoolerLeft,CoolerRight";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(55, 393);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "Metalic";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 89;
            this.sc_Metalic.Tag = "Metalic";
            // 
            // selectColorControl13
            // 
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Location = new System.Drawing.Point(212, 133);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ArmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 85;
            this.selectColorControl13.Tag = "ForearmLeft,WristLeft,FistLeft";
            // 
            // selectColorControl12
            // 
            this.selectColorControl12.HintText = null;
            this.selectColorControl12.Location = new System.Drawing.Point(212, 107);
            this.selectColorControl12.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl12.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl12.Mode = Engine.Enums.ColorModeEnum.Paint;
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
            this.sc_Eye.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 83;
            this.sc_Eye.Tag = "Eye";
            // 
            // sc_Helmet
            // 
            this.sc_Helmet.HintText = null;
            this.sc_Helmet.Location = new System.Drawing.Point(265, 29);
            this.sc_Helmet.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Helmet.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Helmet.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Helmet.Name = "sc_Helmet";
            this.sc_Helmet.PictureName = "Helmet";
            this.sc_Helmet.Size = new System.Drawing.Size(103, 26);
            this.sc_Helmet.TabIndex = 82;
            this.sc_Helmet.Tag = "TopLeft,TopRight,HelmetLeft,HelmetRight,MaskLeft,MaskRight";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Location = new System.Drawing.Point(212, 81);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 81;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // sc_Body
            // 
            this.sc_Body.HintText = null;
            this.sc_Body.Location = new System.Drawing.Point(265, 159);
            this.sc_Body.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Body.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Body.Mode = Engine.Enums.ColorModeEnum.Paint;
            this.sc_Body.Name = "sc_Body";
            this.sc_Body.PictureName = "Body";
            this.sc_Body.Size = new System.Drawing.Size(103, 26);
            this.sc_Body.TabIndex = 74;
            this.sc_Body.Tag = "CuirasLeft,BellyLeft,BeltLeft,CuirasRight,BellyRight,BeltRight";
            // 
            // PaintSchemePart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = "PaintSchemePart";
            this.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public Engine.Client.View.SelectColorControl selectColorControl9;
        public Engine.Client.View.SelectColorControl sc_Body;
        public Engine.Client.View.SelectColorControl selectColorControl12;
        public Engine.Client.View.SelectColorControl sc_Eye;
        public Engine.Client.View.SelectColorControl sc_Helmet;
        public Engine.Client.View.SelectColorControl selectColorControl13;
        public Engine.Client.View.SelectColorControl sc_Metalic;
        public Engine.Client.View.SelectColorControl sc_Pack;
        public Engine.Client.View.SelectColorControl sc_Cloth;
        public Engine.Client.View.SelectColorControl sc_Honor;
        public Engine.Client.View.SelectColorControl sc_Legs;
        public Engine.Client.View.SelectColorControl selectColorControl30;
        public Engine.Client.View.SelectColorControl selectColorControl28;
        public Engine.Client.View.SelectColorControl selectColorControl27;
        private System.Windows.Forms.PictureBox MainPicture;
        public Engine.Client.View.SelectColorControl sc_Default;
        private PanelEx MainPanel;
        private System.Windows.Forms.PictureBox LayerBox;
        public Engine.Client.View.SelectColorControl sc_SignRight;
        public Engine.Client.View.SelectColorControl selectColorControl41;
    }
}
