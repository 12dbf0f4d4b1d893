/*
 * Animates a block a third of the bar wide across the control with a WinForms timer that runs only
 * while the control is visible. Each tick moves the block 4 pixels and repaints. OnPaint clears
 * the control to FlatColor and fills the block in FlatWaitColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    /// <summary>
    /// Endless progress bar: a block of FlatWaitColor runs over a FlatColor bar while the control
    /// is visible.
    /// </summary>
    public class WaitBar : Control
    {
        /// <summary>
        /// 40 ms per tick gives about 25 repaints a second.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 40 };
        private int position;

        public FlatColor FlatColor { get; set; } = FlatColor.BackDark;

        public FlatColor FlatWaitColor { get; set; } = FlatColor.BackLight;

        public WaitBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            timer.Tick += (sender, args) =>
            {
                // The block ends at position, so wrapping at Width plus a third lets it slide
                // fully out on the right before it re-enters from the left. For example, Width 200
                // wraps at 266.
                position = (position + 4) % (Width + Width / 3);
                Invalidate();
            };
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Stops the timer while the control is hidden so a hidden bar triggers no repaints.
            timer.Enabled = Visible;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(FlatStyleHelper.GetFlatColor(FlatColor));
            using (var brush = new SolidBrush(FlatStyleHelper.GetFlatColor(FlatWaitColor)))
            {
                e.Graphics.FillRectangle(brush, position - Width / 3, 0, Width / 3, Height);
            }
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
