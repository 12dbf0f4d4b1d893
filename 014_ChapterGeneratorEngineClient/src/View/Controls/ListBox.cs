/*
 * Selectable list built from ListBoxItem controls hosted in the ScrollPanel pBack. AddItem creates
 * an item, docks it at the top of the panel and records it in Items. When an item is clicked or
 * SetCurrent is called, the item is stored as selectedItem. SelectUpdate then raises
 * SelectedChanged and sets FlatIsSelected on every item, so only the chosen one looks selected. A
 * selection is accepted only for an item held in Items, and colours and text are forwarded to
 * pBack.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System.ComponentModel;
using ChapterGenerator.Engine.Client.Attributes;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class ListBox : UserControl, ILocalizableControl
    {
        #region Delegates
        // Define the delegate
        public delegate void SelectedChangedEventHandler(object sender);
        #endregion

        #region Properties

        /// <summary>
        /// Stored on pBack rather than in a field. The setter also updates this control's BackColor
        /// so both surfaces match.
        /// </summary>
        public override FlatColor FlatColor
        {
            get
            {
                return pBack.FlatColor;
            }
            set
            {
                pBack.FlatColor = value;
                BackColor = FlatStyleHelper.GetFlatColor(value);
            }
        }
        public FlatColor FlatForeColor
        {

            get
            {
                return flatForeColor;
            }

            set
            {
                flatForeColor = value;
            }
        }

        public string FlatText
        {
            get
            {
                return pBack.FlatText;
            }

            set
            {
                pBack.FlatText = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        /// <summary>
        /// Backing field of FlatForeColor; nothing in this class reads it for drawing.
        /// </summary>
        public FlatColor flatForeColor;

        private ListBoxItem selectedItem { get; set; }

        /// <summary>
        /// Mirrors the items added to pBack. ItemClick and SetCurrent only select items found here.
        /// </summary>
        protected List<ListBoxItem> Items { get; set; } = new List<ListBoxItem>();

        #endregion

        #region	Events
        /// <summary>
        /// Carries only the sender; handlers read the new selection through GetCurrent.
        /// </summary>
        public event SelectedChangedEventHandler SelectedChanged;
        #endregion

        #region Constructors

        public ListBox()
        {
            this.InitializeComponent();
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
        }

        /// <summary>
        /// Registering with the container lets the container's owner dispose this list along with
        /// its other components.
        /// </summary>
        public ListBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets the selection and the contents without raising SelectedChanged.
        /// </summary>
        public void Clear()
        {
            selectedItem = null;
            Items.Clear();

            pBack.Clear();
        }

        public void AddItem(object value)
        {
            AddItem(value, null, (Bitmap)null, null);
        }

        public void AddItem(object value, string text)
        {
            AddItem(value, text, (Bitmap)null, null);
        }

        public void AddItem(object value, string text, Bitmap image)
        {
            AddItem(value, text, image, null);
        }

        public void AddItem(object value, string text, EventHandler clickEventHandler)
        {
            AddItem(value, text, (Bitmap)null, clickEventHandler);
        }

        /// <summary>
        /// Every overload ends here, and a null text or image is passed straight through to
        /// ListBoxItem.
        /// </summary>
        public void AddItem(object value, string text, Bitmap image, EventHandler clickEventHandler)
        {
            var item = new ListBoxItem(value, text, image)
            {
                AutoSize = false,
                Dock = DockStyle.Top
            };
            // ItemClick is subscribed before the optional clickEventHandler. Multicast handlers
            // run in subscription order, so the caller's handler runs after the selection change
            // and SelectedChanged.
            item.Click += ItemClick;
            item.MouseEnter += FlatListBox_MouseEnter;
            pBack.AddControl(item);
            // Among Dock Top siblings the front-most control docks last. Bringing each new item to
            // the front therefore places it below the earlier ones, so items appear in the order
            // they were added.
            item.BringToFront();
            Items.Add(item);
            if (clickEventHandler != null)
            {
                item.Click += clickEventHandler;
            }
        }

        public object GetCurrent()
        {
            return selectedItem?.Value;
        }

        /// <summary>
        /// Casts the selected value to T, so a value of another type throws InvalidCastException.
        /// With no selection the result is null for reference types.
        /// </summary>
        public object GetCurrent<T>()
        {
            return (T)selectedItem?.Value;
        }

        public void SetCurrent(object value)
        {
            // Matches by Equals on each item's Value and takes the first match. An unmatched value
            // leaves the selection unchanged and raises no event. Unlike ItemClick, selecting the
            // item that is already current still raises SelectedChanged.
            var newSelectItem = Items.FirstOrDefault(i => i.Value.Equals(value));
            if (newSelectItem == null)
            {
                return;
            }
            selectedItem = newSelectItem;
            SelectUpdate();
        }

        /// <summary>
        /// Clears the selection in state and on screen but does not raise SelectedChanged.
        /// </summary>
        protected virtual void UnselectAll()
        {
            selectedItem = null;
            Items.ForEach(item => item.FlatIsSelected = false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
            base.OnPaint(e);
        }
        #endregion

        #region Events

        private void ItemClick(object sender, EventArgs e)
        {
            var item = sender as ListBoxItem;
            if (item == null) return;
            // Ignores clicks from items not in Items and clicks on the item already selected, so a
            // click raises SelectedChanged only on a real change.
            if (!Items.Contains(item) || selectedItem == item) return;
            selectedItem = item;
            SelectUpdate();
        }

        /// <summary>
        /// Wired to the list itself and to every item's MouseEnter, so hovering anywhere over the
        /// list moves focus to it.
        /// </summary>
        private void FlatListBox_MouseEnter(object sender, EventArgs e)
        {
            Focus();
        }

        private void SelectUpdate()
        {
            // The event fires before the item flags are updated. Handlers therefore see the new
            // GetCurrent value while the items still show the old highlight.
            SelectedChanged?.Invoke(this);

            Items.ForEach(item =>
            {
                if (item == selectedItem)
                {
                    selectedItem.FlatIsSelected = true;
                }
                else
                {
                    item.FlatIsSelected = false;
                }
            });
        }

        #endregion Events

        #region Dispose
        private System.ComponentModel.IContainer components = null;
        protected ScrollPanel pBack;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBack = new ScrollPanel();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pBack.FlatText = "";
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(272, 150);
            this.pBack.TabIndex = 0;
            // 
            // FlatListBox
            // 
            this.Controls.Add(this.pBack);
            this.Name = "FlatListBox";
            this.Size = new System.Drawing.Size(272, 150);
            this.MouseEnter += new System.EventHandler(this.FlatListBox_MouseEnter);
            this.ResumeLayout(false);

        }
        #endregion Dispose
    }
}
