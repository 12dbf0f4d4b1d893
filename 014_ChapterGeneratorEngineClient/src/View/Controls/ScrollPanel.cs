/*
 * Stacks child controls top to bottom inside the auto-scrolling inner panel pBack and shows a
 * separate flat scroll bar, pScroll, bound to pBack's vertical scroll state, under an optional
 * title. The running locationY decides where each added control lands. Every add or resize places
 * the scroll bar along the right edge below the title. When the pointer enters any child, focus
 * moves to the scroll bar, and wheel scrolling repaints it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	/// <summary>
	/// User control with scrollBar and label title for container as TabPage or GroupBox.
	/// </summary>
	public class ScrollPanel : System.Windows.Forms.UserControl, ILocalizableControl
	{
		public FlatColor FlatColor
		{
			get { return pBack.FlatColor; }
			set
			{
				pBack.FlatColor = value;
				BackColor = FlatStyleHelper.GetFlatColor(value);
			}
		}

		[LocalizableProperty]
		public string FlatText
		{
			get { return lTitle.FlatText; }
			set
			{
				lTitle.FlatText = value;
				// The title is hidden when empty or whitespace; the scroll bar moves to match only
				// on the next add or resize.
				lTitle.Visible = !string.IsNullOrWhiteSpace(value);
				this.SetLocalizableText();
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string LocalizableText { get; set; }

		public ScrollPanel()
		{
			InitializeComponent();

			pBack.MouseWheel += pBackOnMouseWheel;

			// pScroll gets the panel and its VerticalScroll so it can show and change the scroll
			// position.
			pScroll.ParentPanel = pBack;
			pScroll.Properties = pBack.VerticalScroll;

			FlatColor = FlatColor.ForeDark;
			BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
		}

		/// <summary>
		/// Bottom of the last stacked child: heights 30 then 20 land at 0 and 30, leaving 50.
		/// </summary>
		int locationY = 0;

		public void AddControls(IEnumerable<Control> controls)
		{
			foreach (var control in controls)
			{
				control.Location = new Point(0, locationY);
				control.MouseEnter += FlatScrollPanel_MouseEnter;
				pBack.Controls.Add(control);
				locationY += control.Height;
			}

			UpdateScrollBarPositions();
		}

		public void AddControl(Control control)
		{
			control.Location = new Point(0, locationY);
			control.MouseEnter += FlatScrollPanel_MouseEnter;
			pBack.Controls.Add(control);
			locationY += control.Height;

			UpdateScrollBarPositions();
		}

		public void Clear()
		{
			// Children are removed but not disposed, and stacking starts again at the top.
			pBack.Controls.Clear();
			locationY = 0;

			Invalidate();
		}

		public int ScrollValue
		{
			get
			{
				return pBack.VerticalScroll.Value;
			}
			set
			{
				pBack.VerticalScroll.Value = value;
				pBack.VerticalScroll.Value = value;
				// Makes the scroll bar redraw at the new position.
				pScroll.Invalidate();
			}
		}

		void UpdateScrollBarPositions()
		{
			// Example: width 164, bar width 12 and a visible 17-pixel title put the bar at (152,
			// 17) with height 133.
			pScroll.Location = new Point(ClientRectangle.Width - pScroll.Width, ClientRectangle.Y + (lTitle.Visible ? lTitle.Height : 0));
			pScroll.Height = ClientRectangle.Height - (lTitle.Visible ? lTitle.Height : 0);
			pScroll.Invalidate();
		}

		#region Overrided events

		protected override void OnPaint(PaintEventArgs e)
		{
			BackColor = FlatStyleHelper.GetFlatColor(FlatColor);

			base.OnPaint(e);

			// pBack fills the control, so the scroll bar is raised on every paint to stay above
			// it.
			pScroll.BringToFront();
		}

		protected void pBackOnMouseWheel(object sender, MouseEventArgs e)
		{
			// pBack scrolls on its own through AutoScroll, so only the scroll bar's drawing needs
			// refreshing.
			pScroll.Invalidate();
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);

			pHack.Width = SystemInformation.VerticalScrollBarWidth;
			UpdateScrollBarPositions();
		}

		void FlatScrollPanel_MouseEnter(object sender, EventArgs e)
		{
			pScroll.Focus();
		}

		#endregion

		#region WindowsFormsn_generated_code

		/// <summary> 
		/// Необходимая переменная конструктора.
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
			this.pHack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.pScroll = new ChapterGenerator.Engine.Client.View.Controls.ScrollBar();
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.lTitle = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.SuspendLayout();
			// 
			// pHack
			// 
			this.pHack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pHack.Dock = System.Windows.Forms.DockStyle.Right;
			this.pHack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pHack.Location = new System.Drawing.Point(144, 17);
			this.pHack.Name = "pHack";
			this.pHack.Size = new System.Drawing.Size(20, 133);
			this.pHack.TabIndex = 3;
			// 
			// pScroll
			// 
			this.pScroll.Location = new System.Drawing.Point(139, 0);
			this.pScroll.Name = "pScroll";
			this.pScroll.Properties = null;
			this.pScroll.Size = new System.Drawing.Size(12, 150);
			this.pScroll.TabIndex = 2;
			// 
			// pBack
			// 
			this.pBack.AutoScroll = true;
			this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pBack.Location = new System.Drawing.Point(0, 17);
			this.pBack.Name = "pBack";
			this.pBack.Size = new System.Drawing.Size(164, 133);
			this.pBack.TabIndex = 0;
			// 
			// lTitle
			// 
			this.lTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lTitle.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.lTitle.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
			this.lTitle.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
			this.lTitle.Font = new System.Drawing.Font("Calibri", 10F);
			this.lTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
			this.lTitle.Location = new System.Drawing.Point(0, 0);
			this.lTitle.Name = "lTitle";
			this.lTitle.Size = new System.Drawing.Size(164, 17);
			this.lTitle.TabIndex = 4;
			this.lTitle.FlatText = "Tiltle";
			// 
			// UserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pHack);
			this.Controls.Add(this.pScroll);
			this.Controls.Add(this.pBack);
			this.Controls.Add(this.lTitle);
			this.Name = "ScrollPanel";
			this.Size = new System.Drawing.Size(164, 150);
			this.MouseEnter += new System.EventHandler(this.FlatScrollPanel_MouseEnter);
			this.ResumeLayout(false);

		}

		#endregion

		#endregion
		private Panel pBack;
		private ScrollBar pScroll;
		private Panel pHack;
		private Label lTitle;
	}
}
