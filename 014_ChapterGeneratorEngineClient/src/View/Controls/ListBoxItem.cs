/*
 * One row of the list, carrying a Value that is fixed at construction. A text label fills the row
 * beside an optional picture docked to its left. Clicks on either child are re-raised as this
 * control's own Click, which is what ListBox listens to. SetColor recomputes the row colours from
 * the selected flag, Enabled and whether the pointer is over the row. It runs on hover, on leave,
 * when Enabled changes and when selection changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System.ComponentModel;
using ChapterGenerator.Engine.Client.Attributes;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class ListBoxItem : UserControl, ILocalizableControl
    {
        #region Properties

        public string FlatText
        {
            get { return lText.FlatText; }
            // The setter is private, so text is fixed at construction. The hidden Text property
            // below reaches it from inside the class.
            private set
            {
                lText.FlatText = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string Text
        {
            get { return FlatText; }
            set { FlatText = value; }
        }

        /// <summary>
        /// Set once by the value-taking constructors; the parameterless one leaves it null.
        /// </summary>
        public object Value { get; }

        private new FlatColor FlatColor
        {
            get
            {
                return lText.FlatColor;
            }

            set
            {
                lText.FlatColor = value;
            }
        }

        /// <summary>
        /// Selected rows ignore hover: they use BackMiddleLight, or DisableMiddle when disabled,
        /// with ForeLight text. Unselected rows use BackDark while hovered and BackLight otherwise,
        /// with ForeBlack text.
        /// </summary>
        private void SetColor(bool inFocus)
        {
            if (flatIsSelected)
            {
                lText.FlatColor = Enabled ? FlatColor.BackMiddleLight : FlatColor.DisableMiddle;
                lText.FlatForeColor = FlatColor.ForeLight;
            }
            else
            {
                lText.FlatColor = inFocus ? FlatColor.BackDark : FlatColor.BackLight;
                lText.FlatForeColor = FlatColor.ForeBlack;
            }
        }

        public bool FlatIsSelected
        {
            get
            {
                return flatIsSelected;
            }
            set
            {
                flatIsSelected = value;
                // Passes false, so a row that loses selection while under the pointer shows plain
                // BackLight until the pointer enters again.
                SetColor(false);
            }
        }
        private bool flatIsSelected;

        #endregion

        #region Constructors

        public ListBoxItem()
        {
            this.InitializeComponent();
            SetClick();
        }

        public ListBoxItem(object value)
        {
            this.InitializeComponent();
            this.Value = value;
            SetClick();
        }

        public ListBoxItem(object value, string text)
        {
            this.InitializeComponent();
            this.Value = value;
            // A null text falls back to the value's ToString, and if both are null the text is
            // null.
            this.FlatText = text ?? value?.ToString();
            SetClick();
        }

        public ListBoxItem(object value, string text, Bitmap image)
        {
            this.InitializeComponent();
            this.Value = value;
            this.FlatText = text ?? value?.ToString();
            // The picture box takes the image's exact size, and the row grows to the image height
            // if that is taller, never shrinking. An 18-pixel image keeps the default 20-pixel
            // row, while a 32-pixel image raises it to 32.
            if (image != null)
            {
                pImage.Image = image;
                pImage.Height = image.Height;
                pImage.Width = image.Width;
                if (pImage.Height > this.Height)
                {
                    Height = pImage.Height;
                }
                pImage.Visible = true;
            }
            SetClick();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The child controls receive the clicks, so each click is forwarded to this control's
        /// Click. Hovering a child also focuses the row and shows the hover colour.
        /// </summary>
        private void SetClick()
        {
            lText.Click += EventClick;
            pImage.Click += EventClick;
            lText.MouseEnter += FlatListBoxItem_MouseEnter;
            pImage.MouseEnter += FlatListBoxItem_MouseEnter;
        }

        #endregion

        #region Events

        private void EventClick(object sender, EventArgs e)
        {
            // Raises Click with this row as sender, which ListBox.ItemClick casts back to
            // ListBoxItem.
            InvokeOnClick(this, EventArgs.Empty);
        }

        private void FlatListBoxItem_MouseEnter(object sender, EventArgs e)
        {
            Focus();
            SetColor(true);
        }

        private void FlatListBoxItem_MouseLeave(object sender, EventArgs e)
        {
            SetColor(false);
        }

        private void FlatListBoxItem_EnabledChanged(object sender, EventArgs e)
        {
            SetColor(false);
        }

        #endregion

        #region Dispose
        private System.ComponentModel.IContainer components = null;
        private Label lText;
        private PictureBox pImage;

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
            this.lText = new Label();
            this.pImage = new PictureBox();
            this.SuspendLayout();
            // 
            // lText
            // 
            this.lText.AutoEllipsis = true;
            this.lText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.lText.Cursor = System.Windows.Forms.Cursors.Default;
            this.lText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lText.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.lText.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H3;
            this.lText.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
            this.lText.Font = new System.Drawing.Font("Calibri", 10F);
            this.lText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lText.Location = new System.Drawing.Point(21, 1);
            this.lText.Name = "lText";
            this.lText.Size = new System.Drawing.Size(133, 18);
            this.lText.TabIndex = 0;
            this.lText.FlatText = "Text";
            this.lText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lText.MouseEnter += new System.EventHandler(this.FlatListBoxItem_MouseEnter);
            this.lText.MouseLeave += new System.EventHandler(this.FlatListBoxItem_MouseLeave);
            // 
            // pImage
            // 
            this.pImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
            this.pImage.Cursor = System.Windows.Forms.Cursors.Default;
            this.pImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pImage.Height = 18;
            this.pImage.Location = new System.Drawing.Point(1, 1);
            this.pImage.Name = "pImage";
            this.pImage.Size = new System.Drawing.Size(20, 18);
            this.pImage.TabIndex = 1;
            this.pImage.Visible = false;
            this.pImage.MouseEnter += new System.EventHandler(this.FlatListBoxItem_MouseEnter);
            this.pImage.MouseLeave += new System.EventHandler(this.FlatListBoxItem_MouseLeave);
            // 
            // FlatListBoxItem
            // 
            this.Controls.Add(this.lText);
            this.Controls.Add(this.pImage);
            this.Name = "FlatListBoxItem";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(155, 20);
            this.EnabledChanged += new System.EventHandler(this.FlatListBoxItem_EnabledChanged);
            this.ResumeLayout(false);

        }
        #endregion Dispose
    }
}
