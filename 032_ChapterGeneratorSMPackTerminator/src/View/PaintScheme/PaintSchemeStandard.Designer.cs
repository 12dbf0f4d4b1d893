using ChapterGenerator.Engine.Enums;
namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    partial class PaintSchemeStandard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemeStandard));
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl1 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl3 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl4 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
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
            this.MainPanel.Controls.Add(this.sc_SignRight);
            this.MainPanel.Controls.Add(this.selectColorControl1);
            this.MainPanel.Controls.Add(this.selectColorControl3);
            this.MainPanel.Controls.Add(this.selectColorControl4);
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
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl4, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl3, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl1, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_SignRight, 0);
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Location = new System.Drawing.Point(353, 2);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = ColorModeEnum.RGB;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 133;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl1
            // 
            this.selectColorControl1.HintText = null;
            this.selectColorControl1.Location = new System.Drawing.Point(249, 2);
            this.selectColorControl1.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl1.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl1.Mode = ColorModeEnum.RGB;
            this.selectColorControl1.Name = "selectColorControl1";
            this.selectColorControl1.PictureName = "SignLeft";
            this.selectColorControl1.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl1.TabIndex = 132;
            this.selectColorControl1.Tag = "SignLeft";
            // 
            // selectColorControl3
            // 
            this.selectColorControl3.HintText = null;
            this.selectColorControl3.Location = new System.Drawing.Point(353, 28);
            this.selectColorControl3.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl3.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl3.Mode = ColorModeEnum.RGB;
            this.selectColorControl3.Name = "selectColorControl3";
            this.selectColorControl3.PictureName = "ShoulderRight";
            this.selectColorControl3.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl3.TabIndex = 131;
            this.selectColorControl3.Tag = "ShoulderRight";
            // 
            // selectColorControl4
            // 
            this.selectColorControl4.HintText = null;
            this.selectColorControl4.Location = new System.Drawing.Point(249, 28);
            this.selectColorControl4.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl4.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl4.Mode = ColorModeEnum.RGB;
            this.selectColorControl4.Name = "selectColorControl4";
            this.selectColorControl4.PictureName = "ShoulderLeft";
            this.selectColorControl4.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl4.TabIndex = 130;
            this.selectColorControl4.Tag = "ShoulderLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(56, 371);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ColorModeEnum.RGB;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "DefaultStandard";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 129;
            this.sc_Default.Tag = resources.GetString("sc_Default.Tag");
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
            this.sc_Honor.TabIndex = 128;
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
            this.sc_Cloth.TabIndex = 127;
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
            this.sc_Metalic.TabIndex = 126;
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
            this.sc_Eye.TabIndex = 125;
            this.sc_Eye.Tag = "Eye";
            // 
            // PaintSchemeStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeStandard";
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_SignRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl1;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl3;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl4;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;

    }
}
