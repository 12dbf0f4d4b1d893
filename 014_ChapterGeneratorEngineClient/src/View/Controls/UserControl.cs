/*
 * Base control that takes its background from FlatColor, BackMiddle by default, and paints itself
 * with double buffering.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	/// <summary>
	/// Base flat user control, with flat logic.
	/// </summary>
	public class UserControl : System.Windows.Forms.UserControl
	{
		public virtual FlatColor FlatColor { get; set; } = FlatColor.BackMiddle;

		public UserControl()
		{
			SetStyle(ControlStyles.UserPaint |
					ControlStyles.ResizeRedraw |
					ControlStyles.AllPaintingInWmPaint |
					ControlStyles.OptimizedDoubleBuffer,
					true);

			DoubleBuffered = true;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// BackColor is recomputed on every paint, so a FlatColor change shows at the next
			// repaint.
			BackColor = FlatStyleHelper.GetFlatColor(FlatColor);

			base.OnPaint(e);
		}
	}
}
