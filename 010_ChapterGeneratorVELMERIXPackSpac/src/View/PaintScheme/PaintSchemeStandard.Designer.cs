namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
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
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl12 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.LayerBox = new System.Windows.Forms.PictureBox();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPicture = new System.Windows.Forms.PictureBox();
            this.selectColorControl28 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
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
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 92;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(55, 393);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "Metalic";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 89;
            this.sc_Metalic.Tag = "Metalic";
            // 
            // selectColorControl12
            // 
            this.selectColorControl12.HintText = null;
            this.selectColorControl12.Location = new System.Drawing.Point(212, 55);
            this.selectColorControl12.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl12.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl12.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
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
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 83;
            this.sc_Eye.Tag = "Eye";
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
            this.MainPanel.Controls.Add(this.selectColorControl28);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl12);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.selectColorControl9);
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
            this.MainPanel.TabIndex = 99;
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Location = new System.Drawing.Point(321, 3);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 116;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(212, 3);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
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
            this.LayerBox.MouseLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            this.LayerBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LayerBox_MouseMove);
            this.LayerBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragDrop);
            this.LayerBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragEnter);
            this.LayerBox.DragOver += new System.Windows.Forms.DragEventHandler(this.LayerBox_DragOver);
            this.LayerBox.DragLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(55, 341);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "DefaultStandard";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 113;
            this.sc_Default.Tag = resources.GetString("sc_Default.Tag");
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
            // selectColorControl28
            // 
            this.selectColorControl28.HintText = null;
            this.selectColorControl28.Location = new System.Drawing.Point(321, 55);
            this.selectColorControl28.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl28.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl28.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.selectColorControl28.Name = "selectColorControl28";
            this.selectColorControl28.PictureName = "BorderRight";
            this.selectColorControl28.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl28.TabIndex = 107;
            this.selectColorControl28.Tag = "BorderRight";
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Location = new System.Drawing.Point(321, 29);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 105;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Location = new System.Drawing.Point(212, 29);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Single;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 81;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // PaintSchemeStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = "PaintSchemeStandard";
            this.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl12;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
        private DevComponents.DotNetBar.PanelEx MainPanel;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_SignRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        private System.Windows.Forms.PictureBox LayerBox;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        private System.Windows.Forms.PictureBox MainPicture;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl28;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl30;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl9;
    }
}
