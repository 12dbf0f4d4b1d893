// Stands in for outside code (the DotNetBar control library): a panel that paints its style's colours, border and text.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new PanelStyle(Invalidate);
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public PanelStyle Style { get; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }

        /// <summary>The area the text is drawn in.</summary>
        protected virtual Rectangle TextBounds => ClientRectangle;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Color color1 = Style.BackColor1.Effective;
            if (color1.IsEmpty || Width <= 0 || Height <= 0)
            {
                return;
            }
            Color color2 = Style.BackColor2.Color.IsEmpty ? color1 : Style.BackColor2.Effective;
            using (var brush = new LinearGradientBrush(ClientRectangle, color1, color2, Style.GradientAngle))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.None && Style.BorderWidth > 0)
            {
                Color borderColor = Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Effective;
                using (var pen = new Pen(borderColor, Style.BorderWidth))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
            if (!string.IsNullOrEmpty(Text))
            {
                Color foreColor = Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Effective;
                using (var brush = new SolidBrush(foreColor))
                using (var format = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
                {
                    e.Graphics.DrawString(Text, Font, brush, TextBounds, format);
                }
            }
        }
    }

    /// <summary>A panel with a title strip (its Text) over its content.</summary>
    public class ExpandablePanel : PanelEx
    {
        private const int TitleHeight = 26;

        public ExpandablePanel()
        {
            TitleStyle = new PanelStyle(Invalidate);
            Padding = new Padding(0, TitleHeight, 0, 0);
        }

        public PanelStyle TitleStyle { get; }
        /// <summary>
        /// TitleStyle and ExpandOnTitleClick are only stored. The title is painted with Style's
        /// colours, and clicking the title never collapses the panel, which DotNetBar's
        /// ExpandablePanel does when ExpandOnTitleClick is true.
        /// </summary>
        public bool ExpandOnTitleClick { get; set; }

        protected override Rectangle TextBounds => new Rectangle(0, 0, Width, TitleHeight);
    }

    /// <summary>The panel a dock tab shows.</summary>
    public class PanelDockContainer : PanelEx
    {
    }
}
