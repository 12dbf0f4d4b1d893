/*
 * Draws a flat panel made of a one-pixel frame, a five-pixel shadow strip below it, a horizontal
 * two-colour gradient fill, an optional background image scaled to fit, and centred text. The
 * constants split the control's size into the inner area, exposed as FlatWidth and FlatHeight, and
 * OnPaint reads that area together with the colour fields and the highlight flag. Changing
 * colours, image, text or highlight invalidates the control, so the next paint picks up the
 * change.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	/// <summary>
	/// Base flat control; contains shadow and frame.
	/// </summary>
	public class PaintPanel : System.Windows.Forms.UserControl, IHightlightControl
	{
		#region Constants

		const int shadowHeight = 5;
		const int frameWidth = 1;
		/// <summary>
		/// Frame and shadow take 5 + 1 + 1 = 7 pixels of height; width loses only the two frame
		/// edges, 2.
		/// </summary>
		const int deltaHeight = shadowHeight + frameWidth + frameWidth;
		const int deltaWidth = frameWidth + frameWidth;

		#endregion

		#region Variables - public

		public FlatColor ShadowFlatColor { get; set; } = FlatColor.BackLight;
		#endregion

		#region Variables - private

		Pen framePen = new Pen(FlatStyleHelper.GetFlatColor(FlatColor.FrameLight), frameWidth);
		Pen frameHightlightPen = new Pen(FlatStyleHelper.GetFlatColor(FlatColor.FrameHightlight), frameWidth);
		Color shadowColor = FlatStyleHelper.GetFlatColor(FlatColor.FrameLight);
		Color shadowHightlighColor = FlatStyleHelper.GetFlatColor(FlatColor.FrameHightlight);

		Color flatColorFirst = FlatStyleHelper.GetFlatColor(FlatColor.BackLight);
		/// <summary>
		/// Both gradient ends start out equal, so the default fill is one plain colour.
		/// </summary>
		Color flatColorSecond = FlatStyleHelper.GetFlatColor(FlatColor.BackLight);
		Image flatBackImage;

		bool hightlight = false;

		#endregion

		#region RegionProperties

		/// <summary>
		/// Giving both ends the same colour makes a solid fill. Each colour setter also clears
		/// FlatBackImage.
		/// </summary>
		public void SetFlatColor(FlatColor flatColor)
		{
			FlatColorFirst = FlatStyleHelper.GetFlatColor(flatColor);
			FlatColorSecond = FlatColorFirst;
		}

		public Color FlatColorFirst
		{
			get
			{
				return flatColorFirst;
			}
			set
			{
				flatColorFirst = value;
				// Any colour change drops the background image, and the image setter then
				// invalidates.
				FlatBackImage = null;
			}
		}

		public Color FlatColorSecond
		{
			get
			{
				return flatColorSecond;
			}
			set
			{
				flatColorSecond = value;
				FlatBackImage = null;
			}
		}

		public Image FlatBackImage
		{
			get
			{
				return flatBackImage;
			}
			set
			{
				flatBackImage = value;

				Invalidate();
			}
		}

		/// <summary>
		/// OnPaint draws the text, so a change has to trigger a repaint.
		/// </summary>
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
				Invalidate();
			}
		}

		public PaintPanel()
		{
			// All painting happens in OnPaint with double buffering, and a resize repaints the
			// whole control.
			SetStyle(ControlStyles.UserPaint |
					ControlStyles.ResizeRedraw |
					ControlStyles.AllPaintingInWmPaint |
					ControlStyles.OptimizedDoubleBuffer,
					true);

			DoubleBuffered = true;
		}

		/// <summary>
		/// Inner area height: Height 40 gives 33, and setting 33 gives Height 40 again.
		/// </summary>
		public int FlatHeight
		{
			get
			{
				return Height - deltaHeight;
			}
			set
			{
				Height = value + deltaHeight;
			}
		}

		public int FlatWidth
		{
			get
			{
				return Width - deltaWidth;
			}
			set
			{
				Width = value + deltaWidth;
			}
		}
		#endregion

		#region Overrided functions

		protected override void OnPaint(PaintEventArgs e)
		{
			var textColor = FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack);
			var position = new Rectangle(frameWidth, frameWidth, FlatWidth, FlatHeight);

			e.Graphics.Clear(BackColor);

			// Controls with no inner area left inside the frame and shadow get only a plain
			// gradient, with no frame, shadow or image. The text is still drawn.
			if (Height > deltaHeight)
			{
				// DrawRectangle covers width+1 by height+1 pixels, so subtracting the frame width
				// keeps the right and bottom frame edges inside the control and above the shadow.
				var frame = new Rectangle(0, 0, Width - frameWidth, Height - shadowHeight - frameWidth);
				e.Graphics.DrawRectangle(hightlight ? frameHightlightPen : framePen, frame);

				var shadowCoord = new Rectangle(0, Height - shadowHeight - frameWidth, frameWidth, 5);
				var shadow = new Rectangle(0, Height - shadowHeight, Width, 5);
				// The vertical brush fades from the frame colour, or the highlight colour, at the
				// frame bottom to ShadowFlatColor over five pixels.
				e.Graphics.FillRectangle(new LinearGradientBrush(shadowCoord, hightlight ? shadowHightlighColor : shadowColor, FlatStyleHelper.GetFlatColor(ShadowFlatColor), LinearGradientMode.Vertical), shadow);

				e.Graphics.FillRectangle(new LinearGradientBrush(position, flatColorFirst, flatColorSecond, LinearGradientMode.Horizontal), position);

				if (flatBackImage != null)
				{
					// Ratios of image size to inner size; when either reaches 1, both dimensions
					// are divided by the larger ratio, which keeps the aspect. Example: inner
					// 100×50 and image 200×50 give ratios 2 and 1, so the image is drawn 100×25 at
					// x = max(0, 1) = 1 and y = 12.
					double k = ((double)flatBackImage.Width) / ((double)FlatWidth);
					double koef = ((double)flatBackImage.Height) / ((double)FlatHeight);

					if (k >= 1 || koef >= 1)
					{
						var maxKoef = Math.Max(k, koef);

						var width = flatBackImage.Width / maxKoef;
						var height = flatBackImage.Height / maxKoef;

						var x = Math.Max((FlatWidth - width) / 2, 1);
						var y = Math.Max((FlatHeight - height) / 2, 1);

						e.Graphics.DrawImage(flatBackImage, (int)x, (int)y, (int)width, (int)height);
					}
					else
					{
						// Images smaller than the inner area are drawn at natural size and
						// centred.
						int x = (Width - flatBackImage.Width) / 2;
						int y = (FlatHeight - flatBackImage.Height) / 2;

						e.Graphics.DrawImage(flatBackImage, new Point(x, y));
					}
				}
			}
			else
			{
				var p = new Rectangle(0, 0, Width, Height);
				e.Graphics.FillRectangle(new LinearGradientBrush(p, flatColorFirst, flatColorSecond, LinearGradientMode.Horizontal), p);
			}
			// Paint handlers run after the background and before the text, so the text stays on
			// top.
			base.OnPaint(e);

			// The text is always drawn in the ForeBlack colour, whatever ForeColor is, and centred
			// in the inner area.
			TextRenderer.DrawText(e.Graphics, Text, Font, position, textColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
		#endregion

		#region Events

		/// <summary>
		/// Switches the frame pen and the shadow's starting colour to their highlight variants.
		/// </summary>
		public void SetHightlight(bool hightlight)
		{
			this.hightlight = hightlight;
			Invalidate();
		}

		#endregion
		#region WindowsFormsn_generated_code

		/// <summary> 
		///Необходимая переменная.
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
			this.components = new System.ComponentModel.Container();
		}

		#endregion

		#endregion
	}
}
