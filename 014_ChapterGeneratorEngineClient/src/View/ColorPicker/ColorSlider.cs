/*
 * Vertical gradient sliders that map a value from 0 to 100 onto a bar and back. The abstract base
 * works out the bar bounds from padding, turns left-button presses and drags into a clamped value,
 * paints the gradient from color1 at the top to color2 at the bottom with a triangular cursor, and
 * raises ValueChanged. The value and saturation subclasses store an HSV colour and place the
 * slider at its V or S component. They rebuild the gradient ends with that component at 0 and 1.
 * Reading Color recombines the stored hue and other component with the slider's current position.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Model.Colors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ChapterGenerator.Engine.Helpers;
using System.Drawing;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    public abstract class ColorSlider : Control, IHsvColorPicker
    {
        /// <summary>
        /// Each subclass decides how the slider position and its stored colour combine into a
        /// Color.
        /// </summary>
        public abstract System.Drawing.Color Color
        {
            get;
            set;
        }
        

        private const float _minimum = 0;
        private const float _maximum = 100;
        /// <summary>
        /// The left inset of 8 keeps the bar clear of the cursor triangle, which is drawn from x 0
        /// to 7.
        /// </summary>
        private readonly Padding internalPadding = new Padding(8, 5, 8, 5);
        private Rectangle _barBounds;
        /// <summary>
        /// color1 and color2 are the gradient's top and bottom colours; subclasses set them in
        /// CreateScale.
        /// </summary>
        protected Color color1;
        protected Color color2;
        /// <summary>
        /// Key into the control's Events list, so ValueChanged needs no delegate field of its own.
        /// </summary>
        private static readonly object _eventValueChanged = new object();
        private readonly SolidBrush cursorBrush = new SolidBrush(FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack));
        private double _value;

        public ColorSlider()
        {
            // UserPaint with OptimizedDoubleBuffer draws the bar without flicker, ResizeRedraw
            // repaints when the size changes, and Selectable lets a click give focus.
            SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.Selectable
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.OptimizedDoubleBuffer,
            true);

            color1 = Color.Black;
            color2 = Color.White;
        }

        [Category("Property Changed")]
        public event EventHandler ValueChanged
        {
            add { Events.AddHandler(_eventValueChanged, value); }
            remove { Events.RemoveHandler(_eventValueChanged, value); }
        }

        /// <summary>
        /// Clamps to 0..100, so setting 150 stores 100. ValueChanged fires only on a real change,
        /// so dragging within one value raises no repeat events.
        /// </summary>
        protected double Value
        {
            get { return _value; }
            set
            {
                if (value < 0) { value = 0; }
                if (value > _maximum) { value = _maximum; }
                if (Value != value)
                {
                    _value = value;
                    OnValueChanged(EventArgs.Empty);
                }
            }
        }

        private void DefineBar()
        {
            // With a control Padding of 2 on every side, the bar starts at (10, 7) and is Width -
            // 20 by Height - 14.
            Padding totalPadding = Padding + internalPadding;

            _barBounds = new Rectangle(
                ClientRectangle.Left + totalPadding.Left,
                ClientRectangle.Top + totalPadding.Top,
                ClientRectangle.Width - totalPadding.Horizontal,
                ClientRectangle.Height - totalPadding.Vertical);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Takes focus on click only when the control is reachable by Tab.
            if (!Focused && TabStop)
            {
                Focus();
            }

            if (e.Button == MouseButtons.Left)
            {
                // A press jumps straight to the clicked point, and OnMouseMove keeps following
                // while the button is held.
                PointToValue(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                PointToValue(e.Location);
            }
        }

        protected override void OnPaddingChanged(EventArgs e)
        {
            base.OnPaddingChanged(e);
            // The bar bounds depend on both Padding and the client size, so a change to either
            // recomputes them.
            DefineBar();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintBar(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            DefineBar();
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            // Refresh repaints at once, so handlers run after the cursor has already moved.
            Refresh();
            ((EventHandler)Events[_eventValueChanged])?.Invoke(this, e);
        }

        private void PaintBar(PaintEventArgs e)
        {
            // Skips drawing while the bar has no area, for example when padding is larger than the
            // control.
            if (_barBounds.Height > 0 && _barBounds.Width > 0)
            {
                // The brush rectangle is one pixel larger than the bar on each side, while only
                // the bar itself is filled. The Empty colours are replaced just below.
                using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                                       Rectangle.Inflate(_barBounds, 1, 1),
                                       Color.Empty,
                                       Color.Empty,
                                       90,
                                       false))
                {
                    brush.LinearColors = new[] { color1, color2 };
                    e.Graphics.FillRectangle(brush, _barBounds);
                }

                // Draws a 14-pixel-tall triangle at the left edge pointing right at the value's Y
                // position.
                int cursor = ValueToPointY(Value);
                {
                    var points = new[]
                    {
                        new Point(0, cursor - 7),
                        new Point(0, cursor + 7),
                        new Point(7, cursor),
                    };
                    e.Graphics.FillPolygon(cursorBrush, points);
                }
            }
        }

        private void PointToValue(Point location)
        {
            // Shifts the point to bar-relative coordinates, so a point at the bar's top edge gives
            // 0.
            location.X += ClientRectangle.X - _barBounds.X;
            location.Y += ClientRectangle.Y - _barBounds.Y;

            // For a bar 100 pixels high starting at y 7, a click at y 57 becomes 50 and gives
            // value 50. Points above or below the bar clamp to 0 or 100.
            float value = _minimum + ((float)location.Y / _barBounds.Height * _maximum);
            if (value < _minimum) { value = _minimum; }
            if (value > _maximum) { value = _maximum; }
            Value = value;
        }

        private int ValueToPointY(double value)
        {
            // This inverts PointToValue. With a bar 100 pixels high and no control padding, value
            // 50 gives y 50 + 0 + 5 = 55.
            return (int)(_barBounds.Height / _maximum * value) + Padding.Top + internalPadding.Top;
        }
    }

    public class ValueColorSlider : ColorSlider
    {
        /// <summary>
        /// H and S come from the last colour that was set; V is the slider position.
        /// </summary>
        private SmallHsvColor _colorHsv;
        /// <summary>
        /// Setting Value raises ValueChanged. If a handler writes Color back during that, the
        /// nested set is ignored instead of recomputing the HSV.
        /// </summary>
        private bool lockUpdates;
        public ValueColorSlider()
        {
            // Starting from black puts the slider at 0 and builds the initial gradient.
            Color = Color.Black;
        }
        protected virtual void CreateScale()
        {
            // Leaves V at 1 afterwards; the Color getter ignores this because it reads V from
            // Value.
            _colorHsv.V = 0;
            this.color1 = _colorHsv.ToRgbColor();
            _colorHsv.V = 1;
            this.color2 = _colorHsv.ToRgbColor();
        }
        public override Color Color
        {
            get
            {
                // For example, Value 50 gives V 0.5, with H and S from the stored colour.
                return ColorTransformationHelper.HsvToRgb(_colorHsv.H, _colorHsv.S, Value/100.0);
            }
            set
            {
                if (!lockUpdates)
                { 
                    lockUpdates = true;
                    _colorHsv = ColorTransformationHelper.RgbToHsv(value);

                    // V runs from 0 to 1 and the slider from 0 to 100.
                    this.Value = _colorHsv.V * 100.0;

                    CreateScale();
                    // The gradient may change even when V, and so Value, stays the same, in which
                    // case no Refresh has happened, so repaint explicitly.
                    Invalidate();

                    lockUpdates = false;
                }
            }
        }
    }

    public class SaturationColorSlider : ColorSlider
    {
        /// <summary>
        /// H and V come from the last colour that was set; S is the slider position.
        /// </summary>
        private SmallHsvColor _colorHsv;
        private bool lockUpdates;
        public SaturationColorSlider()
        {
            Color = Color.Black;
        }
        protected virtual void CreateScale()
        {
            // Leaves S at 1 afterwards; the getter reads S from Value instead.
            _colorHsv.S = 0;
            this.color1 = _colorHsv.ToRgbColor();
            _colorHsv.S = 1;
            this.color2 = _colorHsv.ToRgbColor();
        }
        public override Color Color
        {
            get
            {
                return ColorTransformationHelper.HsvToRgb(_colorHsv.H,Value/100.0,_colorHsv.V);
            }
            set
            {
                if (!lockUpdates)
                {
                    lockUpdates = true;
                    _colorHsv = ColorTransformationHelper.RgbToHsv(value);

                    // S runs from 0 to 1 and the slider from 0 to 100.
                    this.Value = _colorHsv.S * 100.0;

                    CreateScale();
                    Invalidate();

                    lockUpdates = false;
                }
            }
        }
    }
}
