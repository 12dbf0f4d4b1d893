/*
 * Draws a thumb whose size and place come from a ScrollProperties object, and writes new positions
 * back into its Value before asking ParentPanel to lay out again. Presses, drags and the wheel all
 * end in SetValue, which clamps the value between Minimum and the largest reachable value. Without
 * Properties the thumb is empty, presses return at once and the wheel is ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    /// <summary>
    /// Thin vertical scroll bar drawn over ParentPanel. It shows and sets the panel's own vertical
    /// scroll position given in Properties; with nothing to scroll only the track is drawn.
    /// </summary>
    public class ScrollBar : Control
    {
        /// <summary>
        /// Distance from the thumb's top to the grab point during a drag; -1 means no drag is
        /// running.
        /// </summary>
        private int dragOffset = -1;

        public ScrollableControl ParentPanel { get; set; }

        public ScrollProperties Properties { get; set; }

        public ScrollBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            Width = 12;
        }

        /// <summary>
        /// Largest reachable value, Maximum - LargeChange + 1. For example, Maximum 999 and
        /// LargeChange 200 give 800.
        /// </summary>
        private int Range => Properties == null ? 0 : Properties.Maximum - Properties.LargeChange + 1;

        private Rectangle GetThumb()
        {
            if (Properties == null || Range <= 0 || Properties.Maximum <= 0)
            {
                return Rectangle.Empty;
            }
            // The thumb's height is the visible share of the content, at least 20 px. For example,
            // Height 200, LargeChange 200 and Maximum 999 give 200 * 200 / 1000 = 40.
            var thumbHeight = Math.Max(20, Height * Properties.LargeChange / (Properties.Maximum + 1));
            // Value is capped at Range so the thumb stays inside the bar. With the numbers above,
            // Value 400 gives (200 - 40) * 400 / 800 = 80.
            var top = (Height - thumbHeight) * Math.Min(Properties.Value, Range) / Range;
            return new Rectangle(2, top, Width - 4, thumbHeight);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(FlatStyleHelper.GetFlatColor(FlatColor.Scroll));
            var thumb = GetThumb();
            if (!thumb.IsEmpty)
            {
                using (var brush = new SolidBrush(FlatStyleHelper.GetFlatColor(FlatColor.ScrollThumb)))
                {
                    e.Graphics.FillRectangle(brush, thumb);
                }
            }
            base.OnPaint(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var thumb = GetThumb();
            if (thumb.IsEmpty)
            {
                return;
            }
            // A press on the thumb keeps the grab point's offset inside it. A press on the track
            // uses half the thumb's height, so the thumb jumps to centre on the pointer.
            dragOffset = thumb.Contains(e.Location) ? e.Y - thumb.Top : thumb.Height / 2;
            ScrollTo(e.Y);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragOffset >= 0 && e.Button == MouseButtons.Left)
            {
                ScrollTo(e.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragOffset = -1;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties != null)
            {
                // Each wheel notch moves three SmallChange steps, upward for a positive Delta.
                SetValue(Properties.Value - Math.Sign(e.Delta) * Properties.SmallChange * 3);
            }
        }

        private void ScrollTo(int y)
        {
            var thumb = GetThumb();
            var track = Height - thumb.Height;
            if (track > 0)
            {
                // Turns the thumb's top back into a value, the inverse of GetThumb. For example,
                // top 80 on a 160-pixel track with Range 800 gives 400.
                SetValue((y - dragOffset) * Range / track);
            }
        }

        private void SetValue(int value)
        {
            // Clamping stops drags and wheel turns past either end at Minimum or Range.
            Properties.Value = Math.Max(Properties.Minimum, Math.Min(value, Range));
            // PerformLayout lets the panel reposition its content for the new Value.
            ParentPanel?.PerformLayout();
            Invalidate();
        }
    }
}
