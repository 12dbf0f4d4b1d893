namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	partial class SelectColorNone
	{
		/// <summary>
		///     Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevComponents.DotNetBar.ButtonX b_None;
		private System.Windows.Forms.ComboBox cb_NoneColor;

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
			this.b_None = new DevComponents.DotNetBar.ButtonX();
			this.cb_NoneColor = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// b_None
			// 
			this.b_None.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.b_None.AllowDrop = true;
			this.b_None.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.b_None.Location = new System.Drawing.Point(0, 0);
			this.b_None.Name = "b_None";
			this.b_None.Size = new System.Drawing.Size(80, 20);
			this.b_None.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.b_None.TabIndex = 71;
			this.b_None.Text = "???";
			this.b_None.Click += new System.EventHandler(this.b_None_Click);
			this.b_None.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_None_DragDrop);
			this.b_None.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_None_DragEnter);
			this.b_None.DragOver += new System.Windows.Forms.DragEventHandler(this.p_None_DragOver);
			this.b_None.DragLeave += new System.EventHandler(this.p_None_DragLeave);
			this.b_None.MouseEnter += new System.EventHandler(this.p_None_MouseEnter);
			this.b_None.MouseLeave += new System.EventHandler(this.p_None_MouseLeave);
			this.b_None.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_None_MouseMove);
			// 
			// cb_NoneColor
			// 
			this.cb_NoneColor.AllowDrop = true;
			this.cb_NoneColor.DisplayMember = "Text";
			this.cb_NoneColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cb_NoneColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_NoneColor.FormattingEnabled = true;
			this.cb_NoneColor.ItemHeight = 14;
			this.cb_NoneColor.Location = new System.Drawing.Point(0, 0);
			this.cb_NoneColor.Name = "cb_NoneColor";
			this.cb_NoneColor.Size = new System.Drawing.Size(97, 20);
			this.cb_NoneColor.TabIndex = 72;
			this.cb_NoneColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cb_NoneColor_DrawItem);
			this.cb_NoneColor.SelectionChangeCommitted += new System.EventHandler(this.cb_NoneColor_SelectionChangeCommitted);
			this.cb_NoneColor.DragDrop += new System.Windows.Forms.DragEventHandler(this.p_None_DragDrop);
			this.cb_NoneColor.DragEnter += new System.Windows.Forms.DragEventHandler(this.p_None_DragEnter);
			this.cb_NoneColor.DragOver += new System.Windows.Forms.DragEventHandler(this.p_None_DragOver);
			this.cb_NoneColor.DragLeave += new System.EventHandler(this.p_None_DragLeave);
			this.cb_NoneColor.MouseEnter += new System.EventHandler(this.p_None_MouseEnter);
			this.cb_NoneColor.MouseLeave += new System.EventHandler(this.p_None_MouseLeave);
			this.cb_NoneColor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_None_MouseMove);
			// 
			// SelectColorNone
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.b_None);
			this.Controls.Add(this.cb_NoneColor);
			this.Name = "SelectColorNone";
			this.Size = new System.Drawing.Size(97, 20);
			this.ResumeLayout(false);
		}
	}
}
