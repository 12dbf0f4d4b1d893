/*
 * Base weapon control that shows an image panel beside a text label, plus a weapon value and a
 * FlatAllowDrop flag that the drag handlers read. Mouse and drag handlers attach to the image
 * panel only, so they fire over the image and not over the text. Highlighting is forwarded to that
 * panel as well.
 */
using System.Drawing;
using System.Windows.Forms;

using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.Controls;

using ChapterGenerator.Common.Client.Properties;

namespace ChapterGenerator.Common.Client.View.Weapon
{
	public class WeaponControl : ChapterGenerator.Engine.Client.View.Controls.UserControl, IHightlightControl, ILocalizableControl
	{
		#region .private fields		

		private System.ComponentModel.IContainer components;

		private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
		private ChapterGenerator.Engine.Client.View.Controls.PaintPanel cImage;
		private ChapterGenerator.Engine.Client.View.Controls.Label lText;

		#endregion

		#region .ctor

		public WeaponControl()
		{
			InitializeComponent();

			// The NoImage resource is shown until an image is set.
			cImage.FlatBackImage = Resources.NoImage;
		}

		#endregion

		#region .public fields

		public int WeaponValue { get; set; }

		public string FlatText
		{
			get { return lText.FlatText; }
			set
			{
				lText.FlatText = value;
				// SetLocalizableText is called after every text change, including the one in
				// Clear.
				this.SetLocalizableText();
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string LocalizableText { get; set; }

		public Image FlatBackImage
		{
			get { return cImage.FlatBackImage; }
			// Null falls back to NoImage, so a missing image never leaves the panel empty.
			set { cImage.FlatBackImage = value ?? Resources.NoImage; }
		}

		public bool FlatAllowDrop { get; set; }

		#endregion

		#region .public methods

		public void Clear()
		{
			// Only the value and text are reset; the image and any subclass state stay as they
			// were.
			WeaponValue = 0;
			FlatText = string.Empty;

			this.Invalidate();
		}

		/// <summary>
		/// These three hook the inner image panel, so drags start and drops land only over the
		/// image.
		/// </summary>
		public void SetControlMouseDown(MouseEventHandler handler)
		{
			this.cImage.MouseDown += handler;
		}

		public void SetControlDragDrop(DragEventHandler handler)
		{
			this.cImage.DragDrop += handler;
		}

		public void SetControlDragEnter(DragEventHandler handler)
		{
			this.cImage.DragEnter += handler;
		}
		#endregion

		#region .private methods

		public void SetHightlight(bool hightlight)
		{
			cImage.SetHightlight(hightlight);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.lText = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.cImage = new ChapterGenerator.Engine.Client.View.Controls.PaintPanel();
			this.pBack.SuspendLayout();
			this.SuspendLayout();
			this.pBack.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			this.pBack.Controls.Add(this.lText);
			this.pBack.Controls.Add(this.cImage);
			this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.pBack.Location = new System.Drawing.Point(3, 3);
			this.pBack.Name = "pBack";
			this.pBack.Size = new System.Drawing.Size(169, 65);
			this.pBack.TabIndex = 0;
			this.lText.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			this.lText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lText.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.lText.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.Small;
			this.lText.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.FlatColor2;
			this.lText.Font = new System.Drawing.Font("Calibri", 8F);
			this.lText.ForeColor = System.Drawing.Color.FromArgb(1, 87, 155);
			this.lText.Location = new System.Drawing.Point(60, 0);
			this.lText.Name = "lText";
			this.lText.Size = new System.Drawing.Size(109, 65);
			this.lText.TabIndex = 2;
			this.lText.FlatText = "Text";
			this.cImage.AllowDrop = true;
			this.cImage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cImage.Dock = System.Windows.Forms.DockStyle.Left;
			this.cImage.FlatBackImage = null;
			this.cImage.FlatColorFirst = System.Drawing.Color.White;
			this.cImage.FlatColorSecond = System.Drawing.Color.White;
			this.cImage.FlatHeight = 60;
			this.cImage.FlatWidth = 60;
			this.cImage.Location = new System.Drawing.Point(0, 0);
			this.cImage.Name = "cImage";
			this.cImage.ShadowFlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.Transperent;
			this.cImage.Size = new System.Drawing.Size(60, 65);
			this.cImage.TabIndex = 0;
			this.AllowDrop = true;
			this.Controls.Add(this.pBack);
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Name = "FlatWeaponControl";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.Size = new System.Drawing.Size(175, 71);
			this.pBack.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
