namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme {
    partial class PaintSchemeUnion {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_SignRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl1;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemeUnion));
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl1 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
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
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl1, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_SignRight, 0);
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Location = new System.Drawing.Point( 353, 2);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_SignRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size( 103, 26);
            this.sc_SignRight.TabIndex = 131;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl1
            // 
            this.selectColorControl1.HintText = null;
            this.selectColorControl1.Location = new System.Drawing.Point( 249, 2);
            this.selectColorControl1.MaximumSize = new System.Drawing.Size( 109, 27);
            this.selectColorControl1.MinimumSize = new System.Drawing.Size( 98, 21);
            this.selectColorControl1.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.selectColorControl1.Name = "selectColorControl1";
            this.selectColorControl1.PictureName = "SignLeft";
            this.selectColorControl1.Size = new System.Drawing.Size( 103, 26);
            this.selectColorControl1.TabIndex = 130;
            this.selectColorControl1.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point( 56, 371);
            this.sc_Default.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "DefaultUnion";
            this.sc_Default.Size = new System.Drawing.Size( 103, 26);
            this.sc_Default.TabIndex = 129;
            this.sc_Default.Tag = resources.GetString("sc_Default.Tag");
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point( 108, 474);
            this.sc_Honor.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size( 103, 26);
            this.sc_Honor.TabIndex = 128;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point( 3, 474);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size( 103, 26);
            this.sc_Cloth.TabIndex = 127;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point( 56, 397);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagleBlade";
            this.sc_Metalic.Size = new System.Drawing.Size( 103, 26);
            this.sc_Metalic.TabIndex = 126;
            this.sc_Metalic.Tag = "Metalic,Eagle,Blade";
            // 
            // sc_Eye
            // 
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point( 56, 345);
            this.sc_Eye.MaximumSize = new System.Drawing.Size( 109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size( 98, 21);
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.ForEmptyPlaces;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size( 103, 26);
            this.sc_Eye.TabIndex = 125;
            this.sc_Eye.Tag = "Eye";
            // 
            // PaintSchemeUnion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PaintSchemeUnion";
            this.MainPanel.ResumeLayout( false);
            this.ResumeLayout( false);
        }

        #endregion
    }
}
