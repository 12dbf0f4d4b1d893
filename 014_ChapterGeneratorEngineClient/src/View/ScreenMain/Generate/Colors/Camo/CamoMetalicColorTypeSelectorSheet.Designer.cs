using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.View.Controls;
namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Camo
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	partial class CamoMetalicColorTypeSelectorSheet
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ScrollPanel pBack;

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
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.ScrollPanel();
			this.SuspendLayout();
			// 
			// pBack
			// 
			this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pBack.FlatText = "";
			this.pBack.Location = new System.Drawing.Point(5, 5);
			this.pBack.Name = "pBack";
			this.pBack.Padding = new System.Windows.Forms.Padding(3);
			this.pBack.Size = new System.Drawing.Size(140, 140);
			this.pBack.TabIndex = 1;
			// 
			// CamoMetalicColorTypeSelectorSheet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pBack);
			this.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.Name = "CamoMetalicColorTypeSelectorSheet";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}
