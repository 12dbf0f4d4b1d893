// Stands in for outside code (the DotNetBar control library): the items of bars and menus, shown as tool strip items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a bar or list; a bar shows it through a tool strip item made on demand.</summary>
    public class BaseItem : Component
    {
        private ToolStripItem view;
        private string text;
        private bool visible = true;
        private bool enabled = true;
        private Image image;

        public string Name { get; set; }
        public object Tag { get; set; }
        public Cursor Cursor { get; set; }

        public string Text
        {
            get => text;
            set { text = value; if (view != null) view.Text = value; }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; if (view != null) view.Visible = value; }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; if (view != null) view.Enabled = value; }
        }

        public Image Image
        {
            get => image;
            set { image = value; if (view != null) view.Image = value; }
        }

        public event EventHandler Click;

        internal ToolStripItem View
        {
            get
            {
                if (view == null)
                {
                    view = CreateView();
                    view.Text = text;
                    view.Visible = visible;
                    view.Enabled = enabled;
                    view.Image = image;
                    view.Click += (sender, e) => OnClick(e);
                }
                return view;
            }
        }

        protected virtual ToolStripItem CreateView() => new ToolStripLabel();

        protected internal virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }
    }

    /// <summary>A button with an optional drop-down of sub-items.</summary>
    public class ButtonItem : BaseItem
    {
        private bool fontBold;
        private eItemAlignment itemAlignment;

        public ButtonItem()
        {
            SubItems = new ItemCollection<BaseItem>(
                item => ((ToolStripMenuItem)View).DropDownItems.Add(item.View),
                item => ((ToolStripMenuItem)View).DropDownItems.Remove(item.View));
        }

        public ItemCollection<BaseItem> SubItems { get; }
        public bool BeginGroup { get; set; }

        public bool FontBold
        {
            get => fontBold;
            set { fontBold = value; View.Font = new Font(View.Font, value ? FontStyle.Bold : FontStyle.Regular); }
        }

        public eItemAlignment ItemAlignment
        {
            get => itemAlignment;
            set { itemAlignment = value; View.Alignment = value == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }

        protected override ToolStripItem CreateView() => new ToolStripMenuItem();
    }

    /// <summary>A text label of a bar.</summary>
    public class LabelItem : BaseItem
    {
        public eBorderType BorderType { get; set; }
        public Font Font { get => View.Font; set => View.Font = value; }
        public Color ForeColor { get => View.ForeColor; set => View.ForeColor = value; }
    }

    /// <summary>A tab of a dock bar that shows its Control while selected.</summary>
    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }

        protected override ToolStripItem CreateView() => new TabButton();
    }

    /// <summary>
    /// A tab's button. Windows Forms on Mono measures a button's text unturned once it is placed on a
    /// strip and draws turned text out of place, so the button measures again there and draws
    /// vertical text itself.
    /// </summary>
    internal class TabButton : ToolStripButton
    {
        protected override void OnParentChanged(ToolStrip oldParent, ToolStrip newParent)
        {
            base.OnParentChanged(oldParent, newParent);
            AutoSize = AutoSize;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (TextDirection == ToolStripTextDirection.Horizontal || Owner == null)
            {
                base.OnPaint(e);
                return;
            }
            Owner.Renderer.DrawButtonBackground(new ToolStripItemRenderEventArgs(e.Graphics, this));
            GraphicsState state = e.Graphics.Save();
            bool down = TextDirection == ToolStripTextDirection.Vertical90;
            e.Graphics.TranslateTransform(down ? Width : 0, down ? 0 : Height);
            e.Graphics.RotateTransform(down ? 90 : 270);
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                e.Graphics.DrawString(Text, Font, brush, new RectangleF(0, 0, Height, Width), format);
            }
            e.Graphics.Restore(state);
        }
    }

    public class ComboBoxItem : BaseItem
    {
    }

    public class RadialMenuItem : BaseItem
    {
    }
}
