namespace ChapterGenerator.Common.Client.View.ScreenMain.Signs
{
    partial class SignsScreenMainSheet
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.pSigns = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.tSigns = new ChapterGenerator.Engine.Client.View.Controls.Table();
            this.pCompany = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.listCompany = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.tCompany = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pChapter = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.listChapter = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.tChapter = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pTactical = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.listTactical = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.tTactical = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pEmptyVariant = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pSigns.SuspendLayout();
            this.tSigns.SuspendLayout();
            this.pCompany.SuspendLayout();
            this.pChapter.SuspendLayout();
            this.pTactical.SuspendLayout();
            this.pBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // pSigns
            // 
            this.pSigns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pSigns.Controls.Add(this.tSigns);
            this.pSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pSigns.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pSigns.Location = new System.Drawing.Point(0, 80);
            this.pSigns.Name = "pSigns";
            this.pSigns.Size = new System.Drawing.Size(500, 451);
            this.pSigns.TabIndex = 9;
            // 
            // tSigns
            // 
            this.tSigns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tSigns.ColumnCount = 3;
            this.tSigns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tSigns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tSigns.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tSigns.Controls.Add(this.pCompany, 1, 0);
            this.tSigns.Controls.Add(this.pChapter, 0, 0);
            this.tSigns.Controls.Add(this.pTactical, 2, 0);
            this.tSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tSigns.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.tSigns.Location = new System.Drawing.Point(0, 0);
            this.tSigns.Name = "tSigns";
            this.tSigns.RowCount = 1;
            this.tSigns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 451F));
            this.tSigns.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 451F));
            this.tSigns.Size = new System.Drawing.Size(500, 451);
            this.tSigns.TabIndex = 5;
            // 
            // pCompany
            // 
            this.pCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pCompany.Controls.Add(this.listCompany);
            this.pCompany.Controls.Add(this.tCompany);
            this.pCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pCompany.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pCompany.Location = new System.Drawing.Point(166, 0);
            this.pCompany.Margin = new System.Windows.Forms.Padding(0);
            this.pCompany.Name = "pCompany";
            this.pCompany.Padding = new System.Windows.Forms.Padding(0, 0, 5, 15);
            this.pCompany.Size = new System.Drawing.Size(166, 451);
            this.pCompany.TabIndex = 2;
            // 
            // listCompany
            // 
            this.listCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listCompany.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.listCompany.FlatText = "";
            this.listCompany.LocalizableText = "LS.T(\'\');";
            this.listCompany.Location = new System.Drawing.Point(0, 20);
            this.listCompany.Name = "listCompany";
            this.listCompany.ScrollValue = 0;
            this.listCompany.Size = new System.Drawing.Size(161, 416);
            this.listCompany.TabIndex = 4;
            // 
            // tCompany
            // 
            this.tCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.tCompany.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.tCompany.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.tCompany.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Black;
            this.tCompany.FlatText = "Рота";
            this.tCompany.Font = new System.Drawing.Font("Calibri", 10F);
            this.tCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
            this.tCompany.LocalizableText = "LS.T(\'Рота\');";
            this.tCompany.Location = new System.Drawing.Point(0, 0);
            this.tCompany.Name = "tCompany";
            this.tCompany.Size = new System.Drawing.Size(161, 20);
            this.tCompany.TabIndex = 3;
            this.tCompany.Text = "Рота";
            // 
            // pChapter
            // 
            this.pChapter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pChapter.Controls.Add(this.listChapter);
            this.pChapter.Controls.Add(this.tChapter);
            this.pChapter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pChapter.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pChapter.Location = new System.Drawing.Point(0, 0);
            this.pChapter.Margin = new System.Windows.Forms.Padding(0);
            this.pChapter.Name = "pChapter";
            this.pChapter.Padding = new System.Windows.Forms.Padding(0, 0, 5, 15);
            this.pChapter.Size = new System.Drawing.Size(166, 451);
            this.pChapter.TabIndex = 1;
            // 
            // listChapter
            // 
            this.listChapter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listChapter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listChapter.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.listChapter.FlatText = "";
            this.listChapter.LocalizableText = "LS.T(\'\');";
            this.listChapter.Location = new System.Drawing.Point(0, 20);
            this.listChapter.Name = "listChapter";
            this.listChapter.ScrollValue = 0;
            this.listChapter.Size = new System.Drawing.Size(161, 416);
            this.listChapter.TabIndex = 4;
            // 
            // tChapter
            // 
            this.tChapter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tChapter.Dock = System.Windows.Forms.DockStyle.Top;
            this.tChapter.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.tChapter.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.tChapter.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Black;
            this.tChapter.FlatText = "Орден";
            this.tChapter.Font = new System.Drawing.Font("Calibri", 10F);
            this.tChapter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
            this.tChapter.LocalizableText = "LS.T(\'Орден\');";
            this.tChapter.Location = new System.Drawing.Point(0, 0);
            this.tChapter.Name = "tChapter";
            this.tChapter.Size = new System.Drawing.Size(161, 20);
            this.tChapter.TabIndex = 3;
            this.tChapter.Text = "Орден";
            // 
            // pTactical
            // 
            this.pTactical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pTactical.Controls.Add(this.listTactical);
            this.pTactical.Controls.Add(this.tTactical);
            this.pTactical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pTactical.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pTactical.Location = new System.Drawing.Point(332, 0);
            this.pTactical.Margin = new System.Windows.Forms.Padding(0);
            this.pTactical.Name = "pTactical";
            this.pTactical.Padding = new System.Windows.Forms.Padding(0, 0, 5, 15);
            this.pTactical.Size = new System.Drawing.Size(168, 451);
            this.pTactical.TabIndex = 0;
            // 
            // listTactical
            // 
            this.listTactical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.listTactical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listTactical.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.listTactical.FlatText = "";
            this.listTactical.LocalizableText = "LS.T(\'\');";
            this.listTactical.Location = new System.Drawing.Point(0, 20);
            this.listTactical.Name = "listTactical";
            this.listTactical.ScrollValue = 0;
            this.listTactical.Size = new System.Drawing.Size(163, 416);
            this.listTactical.TabIndex = 3;
            // 
            // tTactical
            // 
            this.tTactical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tTactical.Dock = System.Windows.Forms.DockStyle.Top;
            this.tTactical.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.tTactical.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Normal;
            this.tTactical.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Black;
            this.tTactical.FlatText = "Тактический";
            this.tTactical.Font = new System.Drawing.Font("Calibri", 10F);
            this.tTactical.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
            this.tTactical.LocalizableText = "LS.T(\'Тактический\');";
            this.tTactical.Location = new System.Drawing.Point(0, 0);
            this.tTactical.Name = "tTactical";
            this.tTactical.Size = new System.Drawing.Size(163, 20);
            this.tTactical.TabIndex = 3;
            this.tTactical.Text = "Тактический";
            // 
            // pEmptyVariant
            // 
            this.pEmptyVariant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pEmptyVariant.Dock = System.Windows.Forms.DockStyle.Top;
            this.pEmptyVariant.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pEmptyVariant.Location = new System.Drawing.Point(0, 0);
            this.pEmptyVariant.Name = "pEmptyVariant";
            this.pEmptyVariant.Size = new System.Drawing.Size(500, 80);
            this.pEmptyVariant.TabIndex = 8;
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pBack.Controls.Add(this.pSigns);
            this.pBack.Controls.Add(this.pEmptyVariant);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.White;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(500, 531);
            this.pBack.TabIndex = 11;
            // 
            // SignsScreenMainSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "SignsScreenMainSheet";
            this.Size = new System.Drawing.Size(500, 531);
            this.pSigns.ResumeLayout(false);
            this.tSigns.ResumeLayout(false);
            this.pCompany.ResumeLayout(false);
            this.pChapter.ResumeLayout(false);
            this.pTactical.ResumeLayout(false);
            this.pBack.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Engine.Client.View.Controls.ScrollPanel listTactical;
        private Engine.Client.View.Controls.Panel pSigns;
        private Engine.Client.View.Controls.ScrollPanel listCompany;
        private Engine.Client.View.Controls.Panel pEmptyVariant;
        private Engine.Client.View.Controls.ScrollPanel listChapter;
        private Engine.Client.View.Controls.Table tSigns;
        private Engine.Client.View.Controls.Panel pBack;
        private Engine.Client.View.Controls.Panel pCompany;
        private Engine.Client.View.Controls.Panel pChapter;
        private Engine.Client.View.Controls.Panel pTactical;
        private Engine.Client.View.Controls.Label tCompany;
        private Engine.Client.View.Controls.Label tChapter;
        private Engine.Client.View.Controls.Label tTactical;
    }
}
