/*
 * Draws a horizontal slider with a range of Minimum to Maximum and a lower cap, SliderMaximum,
 * that the value cannot pass. The Minimum, Maximum and SliderMaximum setters push each other and
 * the stored value so that minimum ≤ sliderMaximum ≤ maximum and the value stays within that
 * range. Clicking, or dragging the thumb, turns the mouse x position into a value, which passes
 * through the clamping Value setter. GetSliderPosition must run before the thumb is hit-tested or
 * drawn, because it computes the thumb geometry from the current Value and Width. Painting draws
 * the track, greys out the part beyond SliderMaximum, draws a triangular thumb, and can show the
 * value right-aligned.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class TrackBar : Control
    {
        #region Private と Const

        private const int defaultWidth = 100;
        private const int controlHeigth = 24;
        private const int controlTopPadding = 8;
        /// <summary>
        /// The track stops 24 pixels short of the right edge, which leaves room for the value text
        /// drawn right-aligned there.
        /// </summary>
        private const int controlRightPadding = 24;
        private const int controlLeftPadding = 8;
        private const int trackHeigth = 8;
        private const int sliderWidthHalf = 7;
        private readonly StringFormat valueStringFormat = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };
        private FlatColor flatColor = FlatColor.BackLight;
        private int sliderPosition;
        /// <summary>
        /// Set by a left press that lands on the thumb and cleared on mouse up; while it is set,
        /// mouse moves drag the value.
        /// </summary>
        private bool sliderCatched;
        private int minimum;
        private int maximum = 100;
        private int sliderMaximum = 100;
        private Rectangle sliderRect;
        private Point[] sliderPolygon;
        /// <summary>
        /// sliderPosition, sliderRect, sliderPolygon and this field are computed by
        /// GetSliderPosition and are stale until it runs again.
        /// </summary>
        private int sliderMaximumPosition;

        #endregion Private と Const

        public FlatColor FlatColor
        {
            get { return flatColor; }
            set { flatColor = value; BackColor = FlatStyleHelper.GetFlatColor(value); }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                // The thumb rectangle is recomputed first so the hit test uses the current value
                // and width.
                GetSliderPosition();
                sliderCatched = sliderRect.Contains(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (sliderCatched)
            {
                // This maps x onto the range: with 0..100 and width 100, e.X 46 gives (46 - 8) /
                // 76 * 100 = 50. The result is clamped to Minimum..Maximum, and the Value setter
                // also caps it at SliderMaximum.
                var newValue = Minimum + Convert.ToInt32((Maximum - Minimum) * (float)(e.X - controlLeftPadding) / (Width - controlRightPadding));
                Value = Math.Min(maximum, Math.Max(Minimum, newValue));
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            sliderCatched = false;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // A click anywhere on the control jumps the value to that x position; it does not need
            // to hit the thumb.
            var newValue = Minimum + Convert.ToInt32((Maximum - Minimum) * (float)(e.X - controlLeftPadding) / (Width - controlRightPadding));
            Value = Math.Min(maximum, Math.Max(Minimum, newValue));
            Invalidate();
        }

        public delegate void ValueChangedEventHandler(object sender);

        /// <summary>
        /// Raised only by the Value setter. When Minimum, Maximum or SliderMaximum adjusts the
        /// stored value, it writes the field directly and this event does not fire.
        /// </summary>
        public event ValueChangedEventHandler ValueChanged;

        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                // Raising the minimum pulls maximum, sliderMaximum and the value up to at least
                // the new minimum.
                if (value > maximum)
                {
                    maximum = value;
                }
                if (value > sliderMaximum)
                {
                    sliderMaximum = value;
                }
                if (value > this.value)
                {
                    this.value = value;
                }
                Invalidate();
            }
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                // Lowering the maximum pulls the others down: with 0..100, cap 100 and value 80,
                // setting Maximum to 50 makes both the cap and the value 50.
                if (value < minimum)
                {
                    minimum = value;
                }
                if (sliderMaximum > value)
                {
                    sliderMaximum = value;
                }
                if (this.value > sliderMaximum)
                {
                    this.value = sliderMaximum;
                }
                Invalidate();
            }
        }

        public int SliderMaximum
        {
            get { return sliderMaximum; }
            set
            {
                sliderMaximum = value;
                // The cap is clamped to maximum first and then to minimum, so when the two
                // conflict the minimum wins.
                if (sliderMaximum > maximum)
                {
                    sliderMaximum = maximum;
                }
                if (sliderMaximum < minimum)
                {
                    sliderMaximum = minimum;
                }
                if (this.value > sliderMaximum)
                {
                    this.value = sliderMaximum;
                }
                Invalidate();
            }
        }

        private int value;

        public int Value
        {
            get { return this.value; }
            set
            {
                // The incoming number is compared with the stored value before any clamping.
                if (value == this.value)
                {
                    return;
                }

                this.value = value;
                // The clamps run in the order sliderMaximum, maximum, then minimum, so the minimum
                // check has the final say: with Minimum 0, assigning -5 stores 0.
                if (this.value > sliderMaximum)
                {
                    this.value = sliderMaximum;
                }
                if (this.value > maximum)
                {
                    this.value = maximum;
                }
                if (this.value < minimum)
                {
                    this.value = minimum;
                }

                // Listeners are notified after clamping and before the repaint.
                ValueChanged?.Invoke(this);

                Invalidate();
            }
        }

        public bool ShowValue { get; set; } = true;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            // You may not want to put this at the OnResize
            // since you can't change the height of the control
            // in the Visual Studio environment
            base.OnResize(e);
            // The height is held at 24 whatever size is requested.
            Height = controlHeigth;
        }

        public TrackBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            Height = controlHeigth;
            Width = defaultWidth;
            Cursor = Cursors.Hand;
        }

        private void GetSliderPosition()
        {
            // Fraction of the range times the usable width, offset by the left padding. With
            // 0..100, value 50 and width 100, (100 - 7 - 24) * 0.5 = 34.5 gives about 35, plus 8
            // puts the tip at 43. When Maximum equals Minimum the tip sits at the left end.
            sliderPosition = Convert.ToInt32((float)(value - Minimum) / Math.Max(1, Maximum - Minimum) * (Width - sliderWidthHalf - controlRightPadding)) + controlLeftPadding;
            // The thumb's hit area is 14 pixels wide and the full control height, centred on the
            // tip.
            sliderRect = new Rectangle(sliderPosition - sliderWidthHalf, 0, sliderWidthHalf * 2, controlHeigth);
            // This is a downward triangle whose tip is at (sliderPosition, 7), over the track that
            // begins at y 8.
            sliderPolygon = new Point[]
            {
                new Point(sliderPosition - sliderWidthHalf,0),
                new Point(sliderPosition+sliderWidthHalf,0),
                new Point(sliderPosition,sliderWidthHalf)
            };

            // This is the left edge of the greyed region. With 0..100, cap 50 and width 100: (100
            // - 14 - 24) * 0.5 = 31, plus 8 gives 39.
            sliderMaximumPosition = Convert.ToInt32((float)(SliderMaximum - Minimum) / Math.Max(1, Maximum - Minimum) * (Width - sliderWidthHalf * 2 - controlRightPadding)) + controlLeftPadding;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);

            Color sliderColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            Color trackColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatColor.BackDark) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            Color noSliderColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatColor.DisableLight) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            Color valueColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);

            // Get graphics from the bgImage.
            Bitmap bgImage = new Bitmap(Width, Height);
            Graphics bgGrp = Graphics.FromImage(bgImage);

            using (Graphics grp = bgGrp)
            {
                grp.SmoothingMode = SmoothingMode.HighQuality;
                grp.PixelOffsetMode = PixelOffsetMode.HighQuality;
                grp.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                grp.Clear(BackColor);

                // Geometry is recomputed on every paint so the drawing follows resizes and value
                // changes.
                GetSliderPosition();

                // Draw the track
                grp.FillRectangle(new SolidBrush(trackColor),
                    new Rectangle(controlLeftPadding, controlTopPadding, Width - controlRightPadding - controlLeftPadding, trackHeigth));

                // Slider range
                if (SliderMaximum != Maximum)
                {
                    // The greyed strip covers the track from the cap position to the track's right
                    // end, showing the values that cannot be reached.
                    grp.FillRectangle(new SolidBrush(noSliderColor),
                        new Rectangle(sliderMaximumPosition, controlTopPadding, Width - controlRightPadding - sliderMaximumPosition, trackHeigth));
                }

                using (var slideBrush = new SolidBrush(sliderColor))
                {
                    grp.FillPolygon(slideBrush, sliderPolygon);
                }

                //Draw the base control
                base.OnPaint(e);
            }
            bgGrp.Dispose();

            //Draw the bar on the control
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // The bitmap is the size of the control, so it is copied at the origin without
            // scaling.
            e.Graphics.DrawImageUnscaled(bgImage, 0, 0);
            bgImage.Dispose();

            if (ShowValue)
            {
                // The value is drawn right-aligned across the whole control in the H2 font, so it
                // sits in the right padding beyond the track end.
                TextRenderer.DrawText(e.Graphics, value.ToString(), FlatStyleHelper.GetFlatFont(FlatFontSize.H2),
                    new Rectangle(0, 0, Width, Height), valueColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
