namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Main
{
    partial class MetalicColorTypeSelectorSheet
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
            this.components = new System.ComponentModel.Container();
            this.tR = new ChapterGenerator.Engine.Client.View.ColorPicker.ColorTextBox(this.components);
            this.tG = new ChapterGenerator.Engine.Client.View.ColorPicker.ColorTextBox(this.components);
            this.tRgb = new ChapterGenerator.Engine.Client.View.Controls.Table();
            this.tB = new ChapterGenerator.Engine.Client.View.ColorPicker.ColorTextBox(this.components);
            this.lB = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.lR = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.lG = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.tHex = new ChapterGenerator.Engine.Client.View.ColorPicker.HexColorTextBox(this.components);
            this.cWheel = new ChapterGenerator.Engine.Client.View.ColorPicker.ColorWheel();
            this.cValue = new ChapterGenerator.Engine.Client.View.ColorPicker.ValueColorSlider();
            this.cSaturation = new ChapterGenerator.Engine.Client.View.ColorPicker.SaturationColorSlider();
            this.tHsl = new ChapterGenerator.Engine.Client.View.Controls.Table();
            this.cColor = new ChapterGenerator.Engine.Client.View.ColorPicker.ColorSelector();
            this.pColor = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.tRgb.SuspendLayout();
            this.tHsl.SuspendLayout();
            this.pColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // tR
            // 
            this.tR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tR.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tR.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.tR.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.tR.Font = new System.Drawing.Font("Calibri", 10F);
            this.tR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tR.Location = new System.Drawing.Point(22, 3);
            this.tR.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.tR.MaxLength = 32767;
            this.tR.Name = "tR";
            this.tR.Size = new System.Drawing.Size(42, 22);
            this.tR.TabIndex = 0;
            this.tR.TabStop = false;
            this.tR.Text = "255";
            this.tR.Value = ((byte)(255));
            // 
            // tG
            // 
            this.tG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tG.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tG.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.tG.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.tG.Font = new System.Drawing.Font("Calibri", 10F);
            this.tG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tG.Location = new System.Drawing.Point(92, 3);
            this.tG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.tG.MaxLength = 32767;
            this.tG.Name = "tG";
            this.tG.Size = new System.Drawing.Size(42, 22);
            this.tG.TabIndex = 1;
            this.tG.TabStop = false;
            this.tG.Text = "255";
            this.tG.Value = ((byte)(255));
            // 
            // tRgb
            // 
            this.tRgb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tRgb.ColumnCount = 7;
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tRgb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tRgb.Controls.Add(this.tB, 5, 0);
            this.tRgb.Controls.Add(this.lB, 4, 0);
            this.tRgb.Controls.Add(this.lR, 0, 0);
            this.tRgb.Controls.Add(this.tG, 3, 0);
            this.tRgb.Controls.Add(this.lG, 2, 0);
            this.tRgb.Controls.Add(this.tR, 1, 0);
            this.tRgb.Controls.Add(this.tHex, 6, 0);
            this.tRgb.Dock = System.Windows.Forms.DockStyle.Top;
            this.tRgb.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tRgb.Location = new System.Drawing.Point(0, 35);
            this.tRgb.Name = "tRgb";
            this.tRgb.RowCount = 1;
            this.tRgb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tRgb.Size = new System.Drawing.Size(318, 41);
            this.tRgb.TabIndex = 2;
            // 
            // tB
            // 
            this.tB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tB.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tB.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.tB.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.tB.Font = new System.Drawing.Font("Calibri", 10F);
            this.tB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tB.Location = new System.Drawing.Point(162, 3);
            this.tB.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.tB.MaxLength = 32767;
            this.tB.Name = "tB";
            this.tB.Size = new System.Drawing.Size(42, 22);
            this.tB.TabIndex = 3;
            this.tB.TabStop = false;
            this.tB.Text = "255";
            this.tB.Value = ((byte)(255));
            // 
            // lB
            // 
            this.lB.AutoSize = true;
            this.lB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lB.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.lB.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.lB.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.lB.Font = new System.Drawing.Font("Calibri", 10F);
            this.lB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lB.Location = new System.Drawing.Point(141, 3);
            this.lB.Margin = new System.Windows.Forms.Padding(1, 3, 0, 0);
            this.lB.Name = "lB";
            this.lB.Size = new System.Drawing.Size(20, 17);
            this.lB.TabIndex = 5;
            this.lB.FlatText = "B:";
            // 
            // lR
            // 
            this.lR.AutoSize = true;
            this.lR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lR.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.lR.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.lR.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.lR.Font = new System.Drawing.Font("Calibri", 10F);
            this.lR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lR.Location = new System.Drawing.Point(1, 3);
            this.lR.Margin = new System.Windows.Forms.Padding(1, 3, 0, 0);
            this.lR.Name = "lR";
            this.lR.Size = new System.Drawing.Size(20, 17);
            this.lR.TabIndex = 3;
            this.lR.FlatText = "R:";
            // 
            // lG
            // 
            this.lG.AutoSize = true;
            this.lG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lG.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.lG.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.lG.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.lG.Font = new System.Drawing.Font("Calibri", 10F);
            this.lG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lG.Location = new System.Drawing.Point(71, 3);
            this.lG.Margin = new System.Windows.Forms.Padding(1, 3, 0, 0);
            this.lG.Name = "lG";
            this.lG.Size = new System.Drawing.Size(21, 17);
            this.lG.TabIndex = 4;
            this.lG.FlatText = "G:";
            // 
            // tHex
            // 
            this.tHex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tHex.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tHex.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tHex.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.tHex.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.tHex.Font = new System.Drawing.Font("Calibri", 10F);
            this.tHex.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tHex.Location = new System.Drawing.Point(229, 3);
            this.tHex.Margin = new System.Windows.Forms.Padding(19, 3, 3, 3);
            this.tHex.MaxLength = 32767;
            this.tHex.Name = "tHex";
            this.tHex.Size = new System.Drawing.Size(75, 22);
            this.tHex.TabIndex = 6;
            this.tHex.TabStop = false;
            this.tHex.Text = "000000";
            // 
            // cWheel
            // 
            this.cWheel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cWheel.Location = new System.Drawing.Point(3, 3);
            this.cWheel.Name = "cWheel";
            this.cWheel.Size = new System.Drawing.Size(220, 220);
            this.cWheel.TabIndex = 3;
            // 
            // cValue
            // 
            this.cValue.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cValue.Location = new System.Drawing.Point(275, 3);
            this.cValue.Name = "cValue";
            this.cValue.Size = new System.Drawing.Size(40, 220);
            this.cValue.TabIndex = 4;
            this.cValue.Text = "flatLightnessColorSlider1";
            // 
            // cSaturation
            // 
            this.cSaturation.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cSaturation.Location = new System.Drawing.Point(229, 3);
            this.cSaturation.Name = "cSaturation";
            this.cSaturation.Size = new System.Drawing.Size(40, 220);
            this.cSaturation.TabIndex = 5;
            this.cSaturation.Text = "flatSaturationColorSlider1";
            // 
            // tHsl
            // 
            this.tHsl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tHsl.ColumnCount = 3;
            this.tHsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tHsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tHsl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tHsl.Controls.Add(this.cWheel, 0, 0);
            this.tHsl.Controls.Add(this.cValue, 2, 0);
            this.tHsl.Controls.Add(this.cSaturation, 1, 0);
            this.tHsl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tHsl.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.tHsl.Location = new System.Drawing.Point(0, 76);
            this.tHsl.Name = "tHsl";
            this.tHsl.RowCount = 1;
            this.tHsl.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tHsl.Size = new System.Drawing.Size(318, 225);
            this.tHsl.TabIndex = 6;
            // 
            // cColor
            // 
            this.cColor.AllowDrop = true;
            this.cColor.Color = System.Drawing.Color.Empty;
            this.cColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cColor.FlatBackImage = null;
            this.cColor.FlatColorFirst = System.Drawing.Color.Black;
            this.cColor.FlatColorSecond = System.Drawing.Color.Black;
            this.cColor.FlatHeight = 18;
            this.cColor.FlatWidth = 123;
            this.cColor.Location = new System.Drawing.Point(3, 6);
            this.cColor.Name = "cColor";
            this.cColor.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.cColor.Size = new System.Drawing.Size(125, 25);
            this.cColor.TabIndex = 7;
            // 
            // pColor
            // 
            this.pColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pColor.Controls.Add(this.cColor);
            this.pColor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pColor.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pColor.Location = new System.Drawing.Point(0, 0);
            this.pColor.Name = "pColor";
            this.pColor.Size = new System.Drawing.Size(318, 35);
            this.pColor.TabIndex = 8;
            // 
            // MetalicColorTypeSelectorSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tHsl);
            this.Controls.Add(this.tRgb);
            this.Controls.Add(this.pColor);
            this.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.Name = "MetalicColorTypeSelectorSheet";
            this.Size = new System.Drawing.Size(318, 342);
            this.tRgb.ResumeLayout(false);
            this.tRgb.PerformLayout();
            this.tHsl.ResumeLayout(false);
            this.pColor.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private View.ColorPicker.ColorTextBox tR;
        private View.ColorPicker.ColorTextBox tG;
        private View.Controls.Table tRgb;
        private View.Controls.Label lB;
        private View.Controls.Label lR;
        private View.Controls.Label lG;
        private View.ColorPicker.ColorTextBox tB;
        private View.ColorPicker.HexColorTextBox tHex;
        private View.ColorPicker.ColorWheel cWheel;
        private View.ColorPicker.ValueColorSlider cValue;
        private View.ColorPicker.SaturationColorSlider cSaturation;
        private View.Controls.Table tHsl;
        private View.ColorPicker.ColorSelector cColor;
        private View.Controls.Panel pColor;
    }
}
