namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
    partial class PaintSchemeQuarter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomLeft;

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
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterBottomRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterTopRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterTopLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterBottomLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();

            this.MainPanel.SuspendLayout();
            this.SuspendLayout();

            // 
            // MainPanel
            // 

            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopRight);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_QuarterTopLeft);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomLeft);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);

            // 
            // selectColorControl42
            // 
		    this.selectColorControl42.HintText = null;

            this.selectColorControl42.Location = new System.Drawing.Point(321, 29);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 127;
            this.selectColorControl42.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
		    this.selectColorControl41.HintText = null;

            this.selectColorControl41.Location = new System.Drawing.Point(212, 29);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 126;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
		    this.sc_Default.HintText = null;

            this.sc_Default.Location = new System.Drawing.Point(55, 315);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 125;
            this.sc_Default.Tag = "Default";
            // 
            // sc_QuarterBottomRight
            // 
		    this.sc_QuarterBottomRight.HintText = null;

            this.sc_QuarterBottomRight.Location = new System.Drawing.Point(321, 55);
            this.sc_QuarterBottomRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterBottomRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_QuarterBottomRight.Name = "sc_QuarterBottomRight";
            this.sc_QuarterBottomRight.PictureName = "QuarterBottomRight";
            this.sc_QuarterBottomRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomRight.TabIndex = 124;
            this.sc_QuarterBottomRight.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight";
            // 
            // sc_QuarterTopRight
            // 
		    this.sc_QuarterTopRight.HintText = null;

            this.sc_QuarterTopRight.Location = new System.Drawing.Point(321, 3);
            this.sc_QuarterTopRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_QuarterTopRight.Name = "sc_QuarterTopRight";
            this.sc_QuarterTopRight.PictureName = "QuarterTopRight";
            this.sc_QuarterTopRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopRight.TabIndex = 123;
            this.sc_QuarterTopRight.Tag = "CoolerRight,PackRight,TopRight,HelmetRight,MaskRight,ShoulderRight,BorderRight,Fo" +
    "rearmRight,WristRight,FistRight,CuirasRight,BellyRight,BeltRight";
            // 
            // sc_Honor
            // 
		    this.sc_Honor.HintText = null;

            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 122;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
		    this.sc_Cloth.HintText = null;

            this.sc_Cloth.Location = new System.Drawing.Point(55, 419);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 121;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_QuarterTopLeft
            // 
		    this.sc_QuarterTopLeft.HintText = null;

            this.sc_QuarterTopLeft.Location = new System.Drawing.Point(212, 3);
            this.sc_QuarterTopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_QuarterTopLeft.Name = "sc_QuarterTopLeft";
            this.sc_QuarterTopLeft.PictureName = "QuarterTopLeft";
            this.sc_QuarterTopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopLeft.TabIndex = 120;
            this.sc_QuarterTopLeft.Tag = "CoolerLeft,PackLeft,TopLeft,HelmetLeft,MaskLeft,ShoulderLeft,BorderLeft,Forearm" +
    "Left,WristLeft,FistLeft,CuirasLeft,BellyLeft,BeltLeft";
            // 
            // sc_Metalic
            // 
		    this.sc_Metalic.HintText = null;

            this.sc_Metalic.Location = new System.Drawing.Point(55, 341);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagleBlade";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 119;
            this.sc_Metalic.Tag = "Metalic,Eagle,Blade";
            // 
            // sc_Eye
            // 
		    this.sc_Eye.HintText = null;

            this.sc_Eye.Location = new System.Drawing.Point(55, 289);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 118;
            this.sc_Eye.Tag = "Eye";
            // 
            // sc_QuarterBottomLeft
            // 
		    this.sc_QuarterBottomLeft.HintText = null;

            this.sc_QuarterBottomLeft.Location = new System.Drawing.Point(213, 55);
            this.sc_QuarterBottomLeft.MaximumSize = new System.Drawing.Size(109, 26);
            this.sc_QuarterBottomLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.InputChange;
            this.sc_QuarterBottomLeft.Name = "sc_QuarterBottomLeft";
            this.sc_QuarterBottomLeft.PictureName = "QuarterBottomLeft";
            this.sc_QuarterBottomLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomLeft.TabIndex = 117;
            this.sc_QuarterBottomLeft.Tag = "ShortLeft,HipLeft,KneeLeft,ShinLeft,FootLeft";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeQuarter";
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
