// Stands in for outside code (the DotNetBar control library): a list box of items with images that raise Click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A list box that draws each item's image and text and raises the item's Click.</summary>
    public class ListBoxAdv : ListBox
    {
        public ListBoxAdv()
        {
            Items = new ItemCollection<BaseItem>(Added, item => base.Items.Remove(item));
            DrawMode = DrawMode.OwnerDrawFixed;
            ItemHeight = 24;
        }

        public new ItemCollection<BaseItem> Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool AutoScroll { get; set; }
        public string CheckStateMember { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        /// <summary>
        /// DragDropSupport and CheckStateMember are only stored: items can't be dragged or check
        /// states bound here, as they can in DotNetBar's ListBoxAdv.
        /// </summary>
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; }

        private void Added(BaseItem item)
        {
            base.Items.Add(item);
            if (item is ListBoxItem listItem)
            {
                listItem.Owner = this;
                if (listItem.IsSelected)
                {
                    SelectedItem = item;
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int index = IndexFromPoint(e.Location);
            if (index >= 0)
            {
                ((BaseItem)base.Items[index]).OnClick(EventArgs.Empty);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var item = (BaseItem)base.Items[e.Index];
                int left = e.Bounds.Left + 2;
                if (item.Image != null)
                {
                    e.Graphics.DrawImage(item.Image, left, e.Bounds.Top + 2, e.Bounds.Height - 4, e.Bounds.Height - 4);
                    left += e.Bounds.Height;
                }
                TextRenderer.DrawText(e.Graphics, item.Text, e.Font, new Rectangle(left, e.Bounds.Top, e.Bounds.Right - left, e.Bounds.Height),
                    e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>An item of a ListBoxAdv.</summary>
    public class ListBoxItem : BaseItem
    {
        private bool isSelected;

        internal ListBoxAdv Owner { get; set; }

        public bool IsSelected
        {
            get => Owner != null ? Owner.SelectedItem == this : isSelected;
            set => SetIsSelected(value, eEventSource.Code);
        }

        public void SetIsSelected(bool selected, eEventSource source)
        {
            isSelected = selected;
            if (Owner != null && (selected || Owner.SelectedItem == this))
            {
                Owner.SelectedItem = selected ? this : null;
            }
        }
    }
}
