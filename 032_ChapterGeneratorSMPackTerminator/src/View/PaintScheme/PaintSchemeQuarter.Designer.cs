using ChapterGenerator.Engine.Enums;
namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    partial class PaintSchemeQuarter
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.sc_QuarterBottomRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterTopRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterTopLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterBottomLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.sc_QuarterBottomRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopLeft);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomLeft);
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopLeft, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterTopRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_QuarterBottomRight, 0);
            // 
            // sc_QuarterBottomRight
            // 
            this.sc_QuarterBottomRight.HintText = null;
            this.sc_QuarterBottomRight.Location = new System.Drawing.Point(353, 54);
            this.sc_QuarterBottomRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterBottomRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomRight.Mode = ColorModeEnum.RGB;
            this.sc_QuarterBottomRight.Name = "sc_QuarterBottomRight";
            this.sc_QuarterBottomRight.PictureName = "QuarterBottomRight";
            this.sc_QuarterBottomRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomRight.TabIndex = 133;
            this.sc_QuarterBottomRight.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight";
            // 
            // sc_QuarterTopRight
            // 
            this.sc_QuarterTopRight.HintText = null;
            this.sc_QuarterTopRight.Location = new System.Drawing.Point(353, 2);
            this.sc_QuarterTopRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopRight.Mode = ColorModeEnum.RGB;
            this.sc_QuarterTopRight.Name = "sc_QuarterTopRight";
            this.sc_QuarterTopRight.PictureName = "QuarterTopRight";
            this.sc_QuarterTopRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopRight.TabIndex = 132;
            this.sc_QuarterTopRight.Tag = "TopRight,HelmetRight,MaskRight,ShoulderRight,ForearmRight,WristRight,FistRight,Cu" +
                "irasRight,BellyRight,BeltRight";
            // 
            // sc_QuarterTopLeft
            // 
            this.sc_QuarterTopLeft.HintText = null;
            this.sc_QuarterTopLeft.Location = new System.Drawing.Point(249, 2);
            this.sc_QuarterTopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopLeft.Mode = ColorModeEnum.RGB;
            this.sc_QuarterTopLeft.Name = "sc_QuarterTopLeft";
            this.sc_QuarterTopLeft.PictureName = "QuarterTopLeft";
            this.sc_QuarterTopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopLeft.TabIndex = 131;
            this.sc_QuarterTopLeft.Tag = "TopLeft,HelmetLeft,MaskLeft,ShoulderLeft,ForearmLeft,WristLeft,FistLeft,CuirasLef" +
                "t,BellyLeft,BeltLeft";
            // 
            // sc_QuarterBottomLeft
            // 
            this.sc_QuarterBottomLeft.HintText = null;
            this.sc_QuarterBottomLeft.Location = new System.Drawing.Point(249, 54);
            this.sc_QuarterBottomLeft.MaximumSize = new System.Drawing.Size(109, 26);
            this.sc_QuarterBottomLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomLeft.Mode = ColorModeEnum.RGB;
            this.sc_QuarterBottomLeft.Name = "sc_QuarterBottomLeft";
            this.sc_QuarterBottomLeft.PictureName = "QuarterBottomLeft";
            this.sc_QuarterBottomLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomLeft.TabIndex = 130;
            this.sc_QuarterBottomLeft.Tag = "ShortLeft,HipLeft,KneeLeft,ShinLeft,FootLeft";
            // 
            // selectColorControl42
            // 
            this.selectColorControl42.HintText = null;
            this.selectColorControl42.Location = new System.Drawing.Point(353, 28);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = ColorModeEnum.RGB;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 129;
            this.selectColorControl42.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(249, 28);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ColorModeEnum.RGB;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 128;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(56, 371);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ColorModeEnum.RGB;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 127;
            this.sc_Default.Tag = "Default";
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(108, 474);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ColorModeEnum.RGB;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 126;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point(3, 474);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ColorModeEnum.RGB;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 125;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(56, 397);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ColorModeEnum.RGB;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagleBlade";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 124;
            this.sc_Metalic.Tag = "Metalic,Eagle,Blade";
            // 
            // sc_Eye
            // 
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point(56, 345);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = ColorModeEnum.RGB;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 123;
            this.sc_Eye.Tag = "Eye";
            // 
            // PaintSchemeQuarter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeQuarter";
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;

    }
}
