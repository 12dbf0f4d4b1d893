/*
 * Builds a panel of fourteen colour-picker controls, each placed on MainPanel with a picture name
 * and a comma-separated Tag of part names. The constructor lays them out, then calls Prepare only
 * outside the designer.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    public class PaintSchemePart : PaintSchemeTerminator
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each picker's Tag can name several parts; sc_Legs lists ten, from ShortRight to
        /// FootLeft.
        /// </summary>
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Legs;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl27;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl30;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl13;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_TopLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl9;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl2;
        public PaintSchemePart()
        {
            this.InitializeComponent();

            // Prepare runs only at run time, not while the designer hosts the control.
            if (!this.DesignMode)
            {
                this.Prepare();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Layout is suspended while the controls are added and moved to child index 0 in reverse
        /// order, which leaves sc_Legs at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.sc_Legs = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl27 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl13 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_TopLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl2 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // MainPanel
            this.MainPanel.Controls.Add(this.sc_Legs);
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.selectColorControl27);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl13);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.sc_TopLeft);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Controls.Add(this.selectColorControl2);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl2, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_TopLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl13, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl27, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Legs, 0);
            // sc_Legs
            this.sc_Legs.HintText = null;
            this.sc_Legs.Location = new System.Drawing.Point(301, 132);
            this.sc_Legs.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Legs.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Legs.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Legs.Name = "sc_Legs";
            this.sc_Legs.PictureName = "Legs";
            this.sc_Legs.Size = new System.Drawing.Size(103, 26);
            this.sc_Legs.TabIndex = 132;
            this.sc_Legs.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight,ShortLeft,HipLeft,KneeLeft,Shin" +
                "Left,FootLeft";
            // selectColorControl42
            this.selectColorControl42.HintText = null;
            this.selectColorControl42.Location = new System.Drawing.Point(353, 28);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 131;
            this.selectColorControl42.Tag = "SignRight";
            // selectColorControl41
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(249, 28);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 130;
            this.selectColorControl41.Tag = "SignLeft";
            // sc_Default
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(56, 371);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 129;
            this.sc_Default.Tag = "Default";
            // selectColorControl27
            this.selectColorControl27.HintText = null;
            this.selectColorControl27.Location = new System.Drawing.Point(353, 80);
            this.selectColorControl27.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl27.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl27.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl27.Name = "selectColorControl27";
            this.selectColorControl27.PictureName = "ArmRight";
            this.selectColorControl27.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl27.TabIndex = 128;
            this.selectColorControl27.Tag = "ForearmRight,WristRight,FistRight";
            // selectColorControl30
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Location = new System.Drawing.Point(353, 54);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 127;
            this.selectColorControl30.Tag = "ShoulderRight";
            // sc_Honor
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(108, 474);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 126;
            this.sc_Honor.Tag = "Honor";
            // sc_Cloth
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point(3, 474);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 125;
            this.sc_Cloth.Tag = "Cloth";
            // sc_Metalic
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(56, 397);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagleBlade";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 124;
            this.sc_Metalic.Tag = "Metalic,Eagle,Blade";
            // selectColorControl13
            this.selectColorControl13.HintText = null;
            this.selectColorControl13.Location = new System.Drawing.Point(249, 80);
            this.selectColorControl13.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl13.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl13.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl13.Name = "selectColorControl13";
            this.selectColorControl13.PictureName = "ArmLeft";
            this.selectColorControl13.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl13.TabIndex = 123;
            this.selectColorControl13.Tag = "ForearmLeft,WristLeft,FistLeft";
            // sc_Eye
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point(56, 345);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 122;
            this.sc_Eye.Tag = "Eye";
            // sc_TopLeft
            this.sc_TopLeft.HintText = null;
            this.sc_TopLeft.Location = new System.Drawing.Point(301, 2);
            this.sc_TopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_TopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_TopLeft.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.sc_TopLeft.Name = "sc_TopLeft";
            this.sc_TopLeft.PictureName = "Helmet";
            this.sc_TopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_TopLeft.TabIndex = 121;
            this.sc_TopLeft.Tag = "TopLeft,HelmetLeft,MaskLeft,TopRight,HelmetRight,MaskRight";
            // selectColorControl9
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Location = new System.Drawing.Point(248, 54);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 120;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // selectColorControl2
            this.selectColorControl2.HintText = null;
            this.selectColorControl2.Location = new System.Drawing.Point(301, 106);
            this.selectColorControl2.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl2.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl2.Mode = Engine.Enums.ColorModeEnum.ColorText;
            this.selectColorControl2.Name = "selectColorControl2";
            this.selectColorControl2.PictureName = "Body";
            this.selectColorControl2.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl2.TabIndex = 119;
            this.selectColorControl2.Tag = "CuirasLeft,BellyLeft,BeltLeft,CuirasRight,BellyRight,BeltRight";
            // PaintSchemePart
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemePart";
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
