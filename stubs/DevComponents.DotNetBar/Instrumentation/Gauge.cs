// Stands in for outside code (the DotNetBar control library): a linear gauge whose pointer the user can drag.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Instrumentation
{
    public enum GaugeMarkerStyle { Rectangle }

    public class GradientFillColor
    {
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
    }

    public class GaugeFrame
    {
        public GradientFillColor BackColor { get; set; } = new GradientFillColor();
        public GradientFillColor FrameColor { get; set; } = new GradientFillColor();
        public float InnerBevel { get; set; }
        public float OuterBevel { get; set; }
        public float RoundRectangleArc { get; set; }
    }

    public class GaugeItem
    {
        public string Name { get; set; }
    }

    /// <summary>A text drawn on the gauge; Location and Size are fractions of the gauge's size.</summary>
    public class GaugeText : GaugeItem
    {
        private string text;

        internal GaugeControl Owner { get; set; }

        public string Text
        {
            get => text;
            set { text = value; Owner?.Invalidate(); }
        }

        public bool AutoSize { get; set; }
        public GradientFillColor BackColor { get; set; } = new GradientFillColor();
        public Font Font { get; set; }
        public PointF Location { get; set; }
        public SizeF Size { get; set; }
    }

    public class GaugeMarkerLayout
    {
        public GradientFillColor FillColor { get; set; } = new GradientFillColor();
        public GaugeMarkerStyle Style { get; set; }
        public float Width { get; set; }
    }

    public class GaugeTickMarks
    {
        public double Interval { get; set; }
        public GaugeMarkerLayout Layout { get; } = new GaugeMarkerLayout();
    }

    public class GaugeLabelLayout
    {
        public bool AutoSize { get; set; }
        public Font Font { get; set; }
        public float ScaleOffset { get; set; }
    }

    public class GaugeLabels
    {
        public GaugeLabelLayout Layout { get; } = new GaugeLabelLayout();
    }

    public class GaugePin
    {
        public string Name { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>A band of the scale between two values.</summary>
    public class GaugeSection : GaugeItem
    {
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public GradientFillColor FillColor { get; set; } = new GradientFillColor();
    }

    /// <summary>A pointer of a scale; a change of Value is reported by the gauge's PointerValueChanged.</summary>
    public class GaugePointer : GaugeItem
    {
        private double value;

        internal GaugeLinearScale Scale { get; set; }

        public double Value
        {
            get => value;
            set
            {
                bool changed = this.value != value;
                this.value = value;
                if (changed)
                {
                    Scale?.Owner?.OnPointerValueChanged(new PointerChangedEventArgs());
                }
            }
        }

        public bool AllowUserChange { get; set; }
        public float Length { get; set; }
        public GaugeMarkerStyle MarkerStyle { get; set; }
        public bool UnderTickMarks { get; set; }
        public GradientFillColor FillColor { get; set; } = new GradientFillColor();
        public GradientFillColor CapFillColor { get; set; } = new GradientFillColor();
        public GradientFillColor ThermoBackColor { get; set; } = new GradientFillColor();
    }

    /// <summary>A straight scale from 0 to 100 with its sections and pointers.</summary>
    public class GaugeLinearScale : GaugeItem
    {
        public GaugeLinearScale()
        {
            Pointers = new ItemCollection<GaugePointer>(pointer => pointer.Scale = this);
        }

        internal GaugeControl Owner { get; set; }

        public ItemCollection<GaugePointer> Pointers { get; }
        public ItemCollection<GaugeSection> Sections { get; } = new ItemCollection<GaugeSection>();
        public GaugeLabels Labels { get; } = new GaugeLabels();
        public GaugeTickMarks MajorTickMarks { get; } = new GaugeTickMarks();
        public GaugeTickMarks MinorTickMarks { get; } = new GaugeTickMarks();
        public GaugePin MaxPin { get; } = new GaugePin();
        public GaugePin MinPin { get; } = new GaugePin();
        public Orientation Orientation { get; set; }
        public PointF Location { get; set; }
        public SizeF Size { get; set; }
    }

    public class PointerChangedEventArgs : EventArgs
    {
    }

    /// <summary>Draws its first linear scale as a bar filled up to the pointer, which a drag moves.</summary>
    public class GaugeControl : Control, ISupportInitialize
    {
        /// <summary>
        /// This stub fixes every scale's range at 0 to 100. A linear scale of the library takes its
        /// range from its own MinValue and MaxValue.
        /// </summary>
        private const double Maximum = 100;

        public GaugeControl()
        {
            LinearScales = new ItemCollection<GaugeLinearScale>(scale => { scale.Owner = this; Invalidate(); });
            GaugeItems = new ItemCollection<GaugeItem>(item => { if (item is GaugeText text) text.Owner = this; Invalidate(); });
            DoubleBuffered = true;
            ResizeRedraw = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public ItemCollection<GaugeLinearScale> LinearScales { get; }
        public ItemCollection<GaugeItem> GaugeItems { get; }
        public GaugeFrame Frame { get; } = new GaugeFrame();
        public string LicenseKey { get; set; }

        public event EventHandler<PointerChangedEventArgs> PointerValueChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnPointerValueChanged(PointerChangedEventArgs e)
        {
            Invalidate();
            PointerValueChanged?.Invoke(this, e);
        }

        private bool Vertical => LinearScales.Count > 0 && LinearScales[0].Orientation == Orientation.Vertical;

        /// <summary>The track: the middle third across the scale, inset 8 pixels along it.</summary>
        private Rectangle Track => Vertical
            ? new Rectangle(Width / 3, 8, Math.Max(1, Width / 3), Math.Max(1, Height - 16))
            : new Rectangle(8, Height / 3, Math.Max(1, Width - 16), Math.Max(1, Height / 3));

        private Rectangle Band(double from, double to)
        {
            Rectangle track = Track;
            from = Math.Max(0, Math.Min(Maximum, from)) / Maximum;
            to = Math.Max(0, Math.Min(Maximum, to)) / Maximum;
            return Vertical
                ? Rectangle.FromLTRB(track.Left, track.Bottom - (int)(to * track.Height), track.Right, track.Bottom - (int)(from * track.Height))
                : Rectangle.FromLTRB(track.Left + (int)(from * track.Width), track.Top, track.Left + (int)(to * track.Width), track.Bottom);
        }

        /// <summary>
        /// This stub paints only the sections and pointer bars of the first linear scale, plus the
        /// texts. It ignores the frame, tick marks, labels and pins, all of which the library
        /// draws.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (LinearScales.Count > 0)
            {
                GaugeLinearScale scale = LinearScales[0];
                foreach (GaugeSection section in scale.Sections)
                {
                    Fill(e.Graphics, section.FillColor.Color1, Band(section.StartValue, section.EndValue));
                }
                foreach (GaugePointer pointer in scale.Pointers)
                {
                    Fill(e.Graphics, pointer.FillColor.Color1, Band(0, pointer.Value));
                }
                e.Graphics.DrawRectangle(Pens.Black, Track);
            }
            foreach (GaugeText text in GaugeItems.OfType<GaugeText>())
            {
                var center = new PointF(text.Location.X * Width, text.Location.Y * Height);
                using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    e.Graphics.DrawString(text.Text ?? string.Empty, text.Font ?? Font, Brushes.Black, center, format);
                }
            }
        }

        private static void Fill(Graphics graphics, Color color, Rectangle rectangle)
        {
            if (!color.IsEmpty && rectangle.Width > 0 && rectangle.Height > 0)
            {
                using (var brush = new SolidBrush(color))
                {
                    graphics.FillRectangle(brush, rectangle);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MovePointer(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                MovePointer(e);
            }
        }

        private void MovePointer(MouseEventArgs e)
        {
            GaugePointer pointer = LinearScales.SelectMany(s => s.Pointers).FirstOrDefault(p => p.AllowUserChange);
            if (pointer == null || e.Button != MouseButtons.Left)
            {
                return;
            }
            Rectangle track = Track;
            double fraction = Vertical
                ? (track.Bottom - e.Y) / (double)track.Height
                : (e.X - track.Left) / (double)track.Width;
            pointer.Value = Math.Round(Math.Max(0, Math.Min(1, fraction)) * Maximum);
        }
    }
}
