/*
 * Draws a hue and saturation disc into a cached bitmap and turns left-button presses and drags
 * into colours, keeping the hue, saturation and value fields in step with the Color property.
 * Assigning Color from outside splits it into HSV through ColorTransformationHelper. A pointer
 * pick rebuilds the colour from the pointer's angle and distance plus the stored value. Both paths
 * end in SetColor, which stores the colour, repaints and raises ColorChanged, so pointer picks
 * raise the event too. The bitmap is dropped on resize and rebuilt at the new radius on the next
 * paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    /// <summary>
    /// Hue and saturation wheel: the angle gives the hue, the distance from the centre the
    /// saturation; the value (brightness) of the last assigned colour is kept.
    /// </summary>
    public class ColorWheel : Control, IColorPicker
    {
        /// <summary>
        /// Key for ColorChanged in the control's own Events list; the key is shared by all
        /// instances, but each control keeps its own handler list.
        /// </summary>
        private static readonly object _eventColorChanged = new object();
        private Bitmap wheel;
        private Color color = Color.Black;
        /// <summary>
        /// Hue is in degrees and saturation is a fraction of Radius. Both come either from an
        /// assigned Color or from the pointer.
        /// </summary>
        private double hue;
        private double saturation;
        private double value;

        public ColorWheel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
        }

        [Category("Property Changed")]
        public event EventHandler ColorChanged
        {
            add { Events.AddHandler(_eventColorChanged, value); }
            remove { Events.RemoveHandler(_eventColorChanged, value); }
        }

        public Color Color
        {
            get { return color; }
            set
            {
                // Comparing ARGB values rather than Color structs treats a named colour and the
                // same unnamed value as equal. Assigning an equal colour therefore neither moves
                // the marker nor raises ColorChanged.
                if (color.ToArgb() == value.ToArgb())
                {
                    return;
                }
                var hsv = ColorTransformationHelper.RgbToHsv(value);
                hue = hsv.H;
                saturation = hsv.S;
                this.value = hsv.V;
                SetColor(value);
            }
        }

        /// <summary>
        /// Half the smaller client side minus a 4-pixel margin, and never below 1 so divisions by
        /// Radius cannot hit zero. For example, a 200×150 control gives 150 / 2 - 4 = 71.
        /// </summary>
        private int Radius => Math.Max(1, Math.Min(ClientSize.Width, ClientSize.Height) / 2 - 4);

        private Point Center => new Point(ClientSize.Width / 2, ClientSize.Height / 2);

        private void SetColor(Color newColor)
        {
            color = newColor;
            Invalidate();
            ((EventHandler)Events[_eventColorChanged])?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The bitmap's size depends on Radius, so it is disposed and set to null here; OnPaint
            // recreates it.
            wheel?.Dispose();
            wheel = null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(FlatStyleHelper.GetFlatColor(FlatColor.BackLight));
            if (wheel == null)
            {
                wheel = CreateWheel();
            }
            // The bitmap is 2·Radius + 1 pixels wide, so drawing its corner at Center minus Radius
            // puts its middle pixel on Center.
            e.Graphics.DrawImageUnscaled(wheel, Center.X - Radius, Center.Y - Radius);

            var angle = hue * Math.PI / 180;
            var x = Center.X + (int)(Math.Cos(angle) * saturation * Radius);
            // y is subtracted because screen y grows downward while hue angles run
            // counterclockwise. For example, hue 90 with saturation 1 puts the marker Radius
            // pixels above the centre.
            var y = Center.Y - (int)(Math.Sin(angle) * saturation * Radius);
            using (var pen = new Pen(FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack), 2))
            {
                e.Graphics.DrawEllipse(pen, x - 4, y - 4, 8, 8);
            }
            base.OnPaint(e);
        }

        private Bitmap CreateWheel()
        {
            // Pixel (i, j) becomes an offset from the bitmap's centre with y flipped, the same
            // convention PointToColor uses, so a pixel's hue matches what a click on it picks.
            // Pixels farther out than Radius are not set and stay transparent, leaving the cleared
            // background around the disc.
            var size = Radius * 2;
            var bitmap = new Bitmap(size + 1, size + 1);
            for (var i = 0; i <= size; i++)
            {
                for (var j = 0; j <= size; j++)
                {
                    var dx = i - Radius;
                    var dy = Radius - j;
                    var distance = Math.Sqrt(dx * dx + dy * dy) / Radius;
                    if (distance <= 1)
                    {
                        var h = Math.Atan2(dy, dx) * 180 / Math.PI;
                        // Every disc pixel is drawn at value 1, so the wheel shows full brightness
                        // whatever value the current colour has.
                        bitmap.SetPixel(i, j, ColorTransformationHelper.HsvToRgb(h, distance, 1));
                    }
                }
            }
            return bitmap;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                PointToColor(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Checking the left button here as well makes dragging with it held keep picking.
            if (e.Button == MouseButtons.Left)
            {
                PointToColor(e.Location);
            }
        }

        private void PointToColor(Point location)
        {
            double dx = location.X - Center.X;
            double dy = Center.Y - location.Y;
            // Adding 360 before the modulo moves Atan2's -180..180 range into 0..360. For example,
            // a point straight below the centre gives -90 + 360 = 270.
            hue = (Math.Atan2(dy, dx) * 180 / Math.PI + 360) % 360;
            // Capped at 1, so a drag outside the disc picks the rim colour at the pointer's angle.
            saturation = Math.Min(1, Math.Sqrt(dx * dx + dy * dy) / Radius);
            // A black colour has no brightness to keep, so the wheel then picks at full value.
            SetColor(ColorTransformationHelper.HsvToRgb(hue, saturation, value == 0 ? 1 : value));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                wheel?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
