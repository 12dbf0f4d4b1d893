// Stands in for outside code (the DotNetBar control library): check box, combo box, group panel, list view and progress bar with style values.
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>A combo box that, when owner-drawn, first draws each item's text (and a ComboItem's image).</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                object item = Items[e.Index];
                int left = e.Bounds.Left + 2;
                Image image = (item as ComboItem)?.Image;
                if (image != null)
                {
                    e.Graphics.DrawImage(image, left, e.Bounds.Top + 1, e.Bounds.Height - 2, e.Bounds.Height - 2);
                    left += e.Bounds.Height;
                }
                TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font, new Rectangle(left, e.Bounds.Top, e.Bounds.Right - left, e.Bounds.Height),
                    e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// The style values are only stored. This panel draws no caption or border, unlike DotNetBar's
    /// GroupPanel, which shows its Text as a title.
    /// </summary>
    public class GroupPanel : Panel
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
    }

    public class ListViewEx : ListView
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
    }

    public class ProgressBarX : ProgressBar
    {
        private eProgressItemType progressType;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public new eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// TextVisible is only stored; no text is drawn over the bar, as DotNetBar's ProgressBarX
        /// does.
        /// </summary>
        public bool TextVisible { get; set; }

        public eProgressItemType ProgressType
        {
            get => progressType;
            set
            {
                progressType = value;
                base.Style = value == eProgressItemType.Marquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
            }
        }
    }
}
