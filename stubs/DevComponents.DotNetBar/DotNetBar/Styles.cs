// Stands in for outside code (the DotNetBar control library): style objects that hold the values views give them.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>A border and text style of a control or tree node.</summary>
    public class ElementStyle
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderBottomWidth { get; set; }
    }

    /// <summary>A colour of a panel style: an explicit colour or a part of the colour scheme.</summary>
    public class StyleColor
    {
        private readonly Action changed;
        private Color color = Color.Empty;
        private byte alpha = 255;

        public StyleColor(Action changed)
        {
            this.changed = changed;
        }

        public Color Color { get => color; set { color = value; changed(); } }
        public byte Alpha { get => alpha; set { alpha = value; changed(); } }
        public eColorSchemePart ColorSchemePart { get; set; }

        /// <summary>The explicit colour with Alpha applied; Empty when none is set.</summary>
        internal Color Effective => color.IsEmpty ? color : Color.FromArgb(alpha * color.A / 255, color);
    }

    /// <summary>The background, border and text style of a panel; a change repaints the panel.</summary>
    public class PanelStyle
    {
        private readonly Action changed;
        private eBorderType border;

        public PanelStyle(Action changed)
        {
            this.changed = changed;
            BackColor1 = new StyleColor(changed);
            BackColor2 = new StyleColor(changed);
            BorderColor = new StyleColor(changed);
            ForeColor = new StyleColor(changed);
        }

        public StyleColor BackColor1 { get; }
        public StyleColor BackColor2 { get; }
        public StyleColor BorderColor { get; }
        public StyleColor ForeColor { get; }
        public eBorderType Border { get => border; set { border = value; changed(); } }
        public eBorderSide BorderSide { get; set; } = eBorderSide.Left | eBorderSide.Top | eBorderSide.Right | eBorderSide.Bottom;
        public int BorderWidth { get; set; } = 1;
        public StringAlignment Alignment { get; set; }
        public int GradientAngle { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public byte BackgroundImageAlpha { get; set; }
    }
}
