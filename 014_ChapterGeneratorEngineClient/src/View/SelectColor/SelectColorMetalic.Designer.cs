namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	partial class SelectColorMetalic
	{
		/// <summary>
		///     Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevComponents.DotNetBar.PanelEx p_Metalic;
		private System.Windows.Forms.ColorDialog clrDialog;

		/// <summary>
		///     Disposes resources used by the control.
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

		/// <summary>
		///     Required method for Designer support - do not modify
		///     the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.p_Metalic = new DevComponents.DotNetBar.PanelEx();
			this.clrDialog = new System.Windows.Forms.ColorDialog();
			this.SuspendLayout();
			// 
			// p_Metalic
			// 
			this.p_Metalic.AllowDrop = true;
			this.p_Metalic.CanvasColor = System.Drawing.SystemColors.Control;
			this.p_Metalic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.p_Metalic.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p_Metalic.DisabledBackColor = System.Drawing.Color.Empty;
			this.p_Metalic.Location = new System.Drawing.Point(0, 0);
			this.p_Metalic.Name = "p_Metalic";
			this.p_Metalic.Size = new System.Drawing.Size(78, 20);
			this.p_Metalic.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.p_Metalic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.p_Metalic.Style.BorderColor.Color = System.Drawing.Color.Black;
			this.p_Metalic.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.p_Metalic.Style.GradientAngle = 90;
			this.p_Metalic.TabIndex = 69;
			this.p_Metalic.Click += new System.EventHandler(this.p_Metalic_Click);
			this.p_Metalic.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_Metalic_DragDrop);
			this.p_Metalic.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_Metalic_DragEnter);
			this.p_Metalic.DragOver += new System.Windows.Forms.DragEventHandler(this.p_Metalic_DragOver);
			this.p_Metalic.DragLeave += new System.EventHandler(this.p_Metalic_DragLeave);
			this.p_Metalic.MouseEnter += new System.EventHandler(this.p_Metalic_MouseEnter);
			this.p_Metalic.MouseLeave += new System.EventHandler(this.p_Metalic_MouseLeave);
			this.p_Metalic.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_Metalic_MouseMove);
			// 
			// clrDialog
			// 
			this.clrDialog.FullOpen = true;
			// 
			// SelectColorMetalic
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.p_Metalic);
			this.Name = "SelectColorMetalic";
			this.Size = new System.Drawing.Size(80, 20);
			this.ResumeLayout(false);
		}
	}
}
