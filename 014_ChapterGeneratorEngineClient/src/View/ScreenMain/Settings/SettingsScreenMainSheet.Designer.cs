using ChapterGenerator.Engine.Client.Enums.Flat;
namespace ChapterGenerator.Engine.Client.View.ScreenMain.Settings
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	partial class SettingsScreenMainSheet
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ChapterGenerator.Engine.Client.View.Controls.Panel pAdditional;
		private ChapterGenerator.Engine.Client.View.Controls.Table pBack;
		private ChapterGenerator.Engine.Client.View.Controls.Label lAdditional;
		private ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Additional.AdditionalSettingsSelector additionalSettingsSelector;
		private ChapterGenerator.Engine.Client.View.Controls.Panel pMain;
		private ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Main.MainSettingsSelector mainSettingsSelector;
		private ChapterGenerator.Engine.Client.View.Controls.Label lMain;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Component Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
			this.pAdditional = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.additionalSettingsSelector = new ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Additional.AdditionalSettingsSelector();
			this.lAdditional = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
			this.pMain = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.mainSettingsSelector = new ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Main.MainSettingsSelector();
			this.lMain = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.pAdditional.SuspendLayout();
			this.pBack.SuspendLayout();
			this.pMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// pAdditional
			// 
			this.pAdditional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pAdditional.Controls.Add(this.additionalSettingsSelector);
			this.pAdditional.Controls.Add(this.lAdditional);
			this.pAdditional.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pAdditional.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pAdditional.Location = new System.Drawing.Point(299, 3);
			this.pAdditional.Name = "pAdditional";
			this.pAdditional.Size = new System.Drawing.Size(290, 525);
			this.pAdditional.TabIndex = 7;
			// 
			// additionalSettingsSelector
			// 
			this.additionalSettingsSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.additionalSettingsSelector.Location = new System.Drawing.Point(0, 39);
			this.additionalSettingsSelector.Name = "additionalSettingsSelector";
			this.additionalSettingsSelector.Size = new System.Drawing.Size(290, 486);
			this.additionalSettingsSelector.TabIndex = 3;
			// 
			// lAdditional
			// 
			this.lAdditional.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
			this.lAdditional.Dock = System.Windows.Forms.DockStyle.Top;
			this.lAdditional.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.lAdditional.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
			this.lAdditional.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeTitle;
			this.lAdditional.FlatText = "Дополнительные";
			this.lAdditional.Font = new System.Drawing.Font("Calibri", 24F);
			this.lAdditional.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
			this.lAdditional.LocalizableText = "LS.T(\'Дополнительные\');";
			this.lAdditional.Location = new System.Drawing.Point(0, 0);
			this.lAdditional.Name = "lAdditional";
			this.lAdditional.Size = new System.Drawing.Size(290, 39);
			this.lAdditional.TabIndex = 2;
			this.lAdditional.Text = "Дополнительные";
			// 
			// pBack
			// 
			this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pBack.ColumnCount = 2;
			this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.pBack.Controls.Add(this.pMain, 0, 0);
			this.pBack.Controls.Add(this.pAdditional, 1, 0);
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pBack.Location = new System.Drawing.Point(0, 0);
			this.pBack.Name = "pBack";
			this.pBack.RowCount = 1;
			this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pBack.Size = new System.Drawing.Size(592, 531);
			this.pBack.TabIndex = 9;
			// 
			// pMain
			// 
			this.pMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pMain.Controls.Add(this.mainSettingsSelector);
			this.pMain.Controls.Add(this.lMain);
			this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pMain.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pMain.Location = new System.Drawing.Point(3, 3);
			this.pMain.Name = "pMain";
			this.pMain.Size = new System.Drawing.Size(290, 525);
			this.pMain.TabIndex = 8;
			// 
			// mainSettingsSelector
			// 
			this.mainSettingsSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainSettingsSelector.Location = new System.Drawing.Point(0, 39);
			this.mainSettingsSelector.Name = "mainSettingsSelector";
			this.mainSettingsSelector.Size = new System.Drawing.Size(290, 486);
			this.mainSettingsSelector.TabIndex = 3;
			// 
			// lMain
			// 
			this.lMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
			this.lMain.Dock = System.Windows.Forms.DockStyle.Top;
			this.lMain.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.lMain.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
			this.lMain.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeTitle;
			this.lMain.FlatText = "Основные";
			this.lMain.Font = new System.Drawing.Font("Calibri", 24F);
			this.lMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
			this.lMain.LocalizableText = "LS.T(\'Основные\');";
			this.lMain.Location = new System.Drawing.Point(0, 0);
			this.lMain.Name = "lMain";
			this.lMain.Size = new System.Drawing.Size(290, 39);
			this.lMain.TabIndex = 2;
			this.lMain.Text = "Основные";
			// 
			// SettingsScreenMainSheet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pBack);
			this.Name = "SettingsScreenMainSheet";
			this.Size = new System.Drawing.Size(592, 531);
			this.pAdditional.ResumeLayout(false);
			this.pBack.ResumeLayout(false);
			this.pMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}
