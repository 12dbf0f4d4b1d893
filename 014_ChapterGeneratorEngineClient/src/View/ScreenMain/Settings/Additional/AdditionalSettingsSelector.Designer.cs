using ChapterGenerator.Engine.Client.Enums.Flat;
namespace ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Additional
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	partial class AdditionalSettingsSelector
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ChapterGenerator.Engine.Client.View.Controls.Table pBack;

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
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
			this.SuspendLayout();
			// 
			// pBack
			// 
			this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
			this.pBack.ColumnCount = 1;
			this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pBack.Location = new System.Drawing.Point(0, 0);
			this.pBack.Name = "pBack";
			this.pBack.RowCount = 1;
			this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.pBack.Size = new System.Drawing.Size(296, 383);
			this.pBack.TabIndex = 0;
			// 
			// AdditionalSettingsSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pBack);
			this.Name = "AdditionalSettingsSelector";
			this.Size = new System.Drawing.Size(296, 383);
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}
