/*
 * A partial user control that lays out seventeen colour pickers inside the MainPanel it inherits
 * from PaintSchemeSpaceMarine, all set to Character mode. Each picker has a PictureName and a Tag
 * that lists comma-separated part names; for example, sc_Body's Tag names six cuirass, belly and
 * belt parts. The constructor builds the pickers first and only then, outside design mode, calls
 * Prepare.
 */
using ChapterGenerator.Engine.Client.View;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
    public partial class PaintSchemePart : PaintSchemeSpaceMarine
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PaintSchemePart"/> class.
        /// </summary>
        public PaintSchemePart()
        {
            // This runs before Prepare so that MainPanel and every picker field already exist when
            // Prepare is called.
            InitializeComponent();

            // No evaluar info sobre diseño
            if (!DesignMode)
            {
                Prepare();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless container-owned components are added, so the check
            // avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base class can release
            // its own resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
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
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.sc_SignRight);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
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
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.sc_Body, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Helmet, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl12, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl13, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Pack, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Legs, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl28, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl27, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_SignRight, 0);
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Location = new System.Drawing.Point(321, 55);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 133;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(212, 55);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 132;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(55, 315);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 131;
            this.sc_Default.Tag = "Default";
            // 
            // selectColorControl27
            // 
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Location = new System.Drawing.Point(321, 133);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ArmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 130;
            this.selectColorControl27.Tag = "ForearmRight,WristRight,FistRight";
            // 
            // selectColorControl28
            // 
            this.selectColorControl28.HintText = null;
            this.selectColorControl28.Location = new System.Drawing.Point(321, 107);
            this.selectColorControl28.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl28.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl28.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl28.Name = "selectColorControl28";
            this.selectColorControl28.PictureName = "BorderRight";
            this.selectColorControl28.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl28.TabIndex = 129;
            this.selectColorControl28.Tag = "BorderRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Location = new System.Drawing.Point(321, 81);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 128;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // sc_Legs
            // 
            this.sc_Legs.HintText = null;
            this.sc_Legs.Location = new System.Drawing.Point(265, 185);
            this.sc_Legs.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Legs.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Legs.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Legs.Name = "sc_Legs";
            this.sc_Legs.PictureName = "Legs";
            this.sc_Legs.Size = new System.Drawing.Size(103, 26);
            this.sc_Legs.TabIndex = 127;
            this.sc_Legs.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight,ShortLeft,HipLeft,KneeLeft,Shin" +
    "Left,FootLeft";
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 126;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point(55, 419);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 125;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_Pack
            // 
            this.sc_Pack.HintText = null;
            this.sc_Pack.Location = new System.Drawing.Point(265, 3);
            this.sc_Pack.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Pack.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Pack.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Pack.Name = "sc_Pack";
            this.sc_Pack.PictureName = "Pack";
            this.sc_Pack.Size = new System.Drawing.Size(103, 26);
            this.sc_Pack.TabIndex = 124;
            this.sc_Pack.Tag = "PackLeft,PackRight,CoolerLeft,CoolerRight";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(55, 341);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagleBlade";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 123;
            this.sc_Metalic.Tag = "Metalic,Eagle,Blade";
            // 
            // selectColorControl13
            // 
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Location = new System.Drawing.Point(212, 133);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ArmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 122;
            this.selectColorControl13.Tag = "ForearmLeft,WristLeft,FistLeft";
            // 
            // selectColorControl12
            // 
            this.selectColorControl12.HintText = null;
            this.selectColorControl12.Location = new System.Drawing.Point(212, 107);
            this.selectColorControl12.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl12.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl12.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl12.Name = "selectColorControl12";
            this.selectColorControl12.PictureName = "BorderLeft";
            this.selectColorControl12.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl12.TabIndex = 121;
            this.selectColorControl12.Tag = "BorderLeft";
            // 
            // sc_Eye
            // 
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point(55, 289);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 120;
            this.sc_Eye.Tag = "Eye";
            // 
            // sc_Helmet
            // 
            this.sc_Helmet.HintText = null;
            this.sc_Helmet.Location = new System.Drawing.Point(265, 29);
            this.sc_Helmet.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Helmet.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Helmet.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Helmet.Name = "sc_Helmet";
            this.sc_Helmet.PictureName = "Helmet";
            this.sc_Helmet.Size = new System.Drawing.Size(103, 26);
            this.sc_Helmet.TabIndex = 119;
            this.sc_Helmet.Tag = "TopLeft,TopRight,HelmetLeft,HelmetRight,MaskLeft,MaskRight";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Location = new System.Drawing.Point(212, 81);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 118;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // sc_Body
            // 
            this.sc_Body.HintText = null;
            this.sc_Body.Location = new System.Drawing.Point(265, 159);
            this.sc_Body.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Body.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Body.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Character;
            this.sc_Body.Name = "sc_Body";
            this.sc_Body.PictureName = "Body";
            this.sc_Body.Size = new System.Drawing.Size(103, 26);
            this.sc_Body.TabIndex = 117;
            this.sc_Body.Tag = "CuirasLeft,BellyLeft,BeltLeft,CuirasRight,BellyRight,BeltRight";
            // 
            // PaintSchemePart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemePart";
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// These fields are public, so code outside this class can reach each picker directly.
        /// </summary>
        public Engine.Client.View.SelectColorControl sc_SignRight;
        public Engine.Client.View.SelectColorControl selectColorControl41;
        public Engine.Client.View.SelectColorControl sc_Default;
        public Engine.Client.View.SelectColorControl selectColorControl27;
        public Engine.Client.View.SelectColorControl selectColorControl28;
        public Engine.Client.View.SelectColorControl selectColorControl30;
        public Engine.Client.View.SelectColorControl sc_Legs;
        public Engine.Client.View.SelectColorControl sc_Honor;
        public Engine.Client.View.SelectColorControl sc_Cloth;
        public Engine.Client.View.SelectColorControl sc_Pack;
        public Engine.Client.View.SelectColorControl sc_Metalic;
        public Engine.Client.View.SelectColorControl selectColorControl13;
        public Engine.Client.View.SelectColorControl selectColorControl12;
        public Engine.Client.View.SelectColorControl sc_Eye;
        public Engine.Client.View.SelectColorControl sc_Helmet;
        public Engine.Client.View.SelectColorControl selectColorControl9;
        public Engine.Client.View.SelectColorControl sc_Body;
    }
}
