namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Pallete
{
    partial class PaletteColorTypeSelectorSheet
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.pPalette = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.pFavoritePalette = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
            this.tBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
            this.tBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // pPalette
            // 
            this.pPalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pPalette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pPalette.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pPalette.FlatText = "Цитадель";
            this.pPalette.LocalizableText = "LS.T(\'Цитадель\');";
            this.pPalette.Location = new System.Drawing.Point(3, 3);
            this.pPalette.Name = "pPalette";
            this.pPalette.ScrollValue = 0;
            this.pPalette.Size = new System.Drawing.Size(169, 296);
            this.pPalette.TabIndex = 1;
            // 
            // pFavoritePalette
            // 
            this.pFavoritePalette.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pFavoritePalette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pFavoritePalette.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pFavoritePalette.FlatText = "Избранные";
            this.pFavoritePalette.LocalizableText = "LS.T(\'Избранные\');";
            this.pFavoritePalette.Location = new System.Drawing.Point(178, 3);
            this.pFavoritePalette.Name = "pFavoritePalette";
            this.pFavoritePalette.ScrollValue = 0;
            this.pFavoritePalette.Size = new System.Drawing.Size(169, 296);
            this.pFavoritePalette.TabIndex = 2;
            // 
            // tBack
            // 
            this.tBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tBack.ColumnCount = 2;
            this.tBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tBack.Controls.Add(this.pPalette, 0, 0);
            this.tBack.Controls.Add(this.pFavoritePalette, 1, 0);
            this.tBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tBack.Location = new System.Drawing.Point(5, 5);
            this.tBack.Name = "tBack";
            this.tBack.RowCount = 1;
            this.tBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tBack.Size = new System.Drawing.Size(350, 302);
            this.tBack.TabIndex = 3;
            // 
            // PaletteColorTypeSelectorSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tBack);
            this.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.Name = "PaletteColorTypeSelectorSheet";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(360, 312);
            this.tBack.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private View.Controls.ScrollPanel pPalette;
        private View.Controls.ScrollPanel pFavoritePalette;
        private View.Controls.Table tBack;
    }
}
