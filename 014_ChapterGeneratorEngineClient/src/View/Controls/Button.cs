/*
 * Flat-styled clickable control that paints itself. Mouse events move a private hover/press state,
 * and each change invalidates the control. OnPaint fills the whole client area from the FlatColor
 * palette, adds a faint highlight while the pointer is over or pressing it, then draws FlatText
 * centred on top. Virtual hooks let subclasses change the state transitions and which palette
 * entries are used. Text assignments go through FlatText, so SetLocalizableText runs on every
 * change, and the inherited Font is hidden.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System.ComponentModel;
using ChapterGenerator.Engine.Client.Attributes;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class Button : Control, ILocalizableControl
    {
        #region Fields

        /// <summary>
        /// Read only by OnPaint. None paints the plain fill, while Over and Down both paint the
        /// same highlighted fill.
        /// </summary>
        private FlatMouseState state;
        #endregion

        #region Constructors

        public Button()
        {
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer lets OnPaint draw
            // every pixel without a separate background erase. ResizeRedraw repaints the whole
            // control after a resize instead of only the newly exposed area.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            Size = new Size(106, 32);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Hook for subclasses. OnMouseDown calls it before Invalidate, so whatever state it sets
        /// is what the next paint sees.
        /// </summary>
        protected virtual void ButtonOnMouseDown()
        {
            state = FlatMouseState.Down;
        }

        /// <summary>
        /// Returns to Over rather than None, so a release keeps the hover highlight until
        /// MouseLeave clears it.
        /// </summary>
        protected virtual void ButtonOnMouseUp()
        {
            state = FlatMouseState.Over;
        }

        protected virtual void ButtonOnMouseEnter()
        {
            state = FlatMouseState.Over;
        }

        protected virtual void ButtonOnMouseLeave()
        {
            state = FlatMouseState.None;
        }

        /// <summary>
        /// Each of the four mouse overrides keeps the same order: base raises the public event, the
        /// hook updates state, then Invalidate queues a repaint that uses the new state.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            ButtonOnMouseDown();
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ButtonOnMouseUp();
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            ButtonOnMouseEnter();
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            ButtonOnMouseLeave();
            Invalidate();
        }

        /// <summary>
        /// Virtual so a subclass can swap the fill colour per state. OnPaint uses it both for the
        /// base fill and for the highlight tint.
        /// </summary>
        protected virtual FlatColor GetFlatColor()
        {
            return FlatColor;
        }

        protected virtual FlatColor GetFlatForeColor()
        {
            return FlatForeColor;
        }

        /// <summary>
        /// Text is drawn by hand at the end of OnPaint, so a text change needs an explicit repaint.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Re-applied on every paint, so the background always follows the current FlatColor
            // even if BackColor was changed elsewhere.
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);

            // A disabled button ignores GetFlatColor and uses the DisableMiddle palette entry.
            var baseColor = Enabled
                ? FlatStyleHelper.GetFlatColor(GetFlatColor())
                : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            // The fill is composed on an off-screen bitmap the size of the control, then copied
            // unscaled to 0,0 below.
            var bmp = new Bitmap(Width, Height);
            var g = Graphics.FromImage(bmp);
            var path = new GraphicsPath();
            var rect = new Rectangle(0, 0, Width, Height);

            // Enable anti-aliasing
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            // Clear graphics
            g.Clear(BackColor);

            switch (state)
            {
                case FlatMouseState.None:
                    g.FillRectangle(new SolidBrush(baseColor), rect);
                    break;

                case FlatMouseState.Over:
                case FlatMouseState.Down:
                    g.FillRectangle(new SolidBrush(baseColor), rect);
                    if (Enabled)
                    {
                        // Alpha 20 of 255 lays the selected colour at roughly 8 percent opacity
                        // over the base fill, giving a light tint rather than a replacement.
                        g.FillRectangle(
                            new SolidBrush(Color.FromArgb(20, FlatStyleHelper.GetSelectedColor(GetFlatColor()))), rect);
                    }
                    break;
            }

            base.OnPaint(e);
            g.Dispose();

            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            e.Graphics.DrawImageUnscaled(bmp, 0, 0);

            bmp.Dispose();
            // Drawn after the bitmap so the text sits on top. It is centred both ways in the full
            // client rectangle, using the palette font for FlatFontSize and the colour from
            // GetFlatForeColor.
            TextRenderer.DrawText(e.Graphics, FlatText, FlatStyleHelper.GetFlatFont(FlatFontSize), rect,
                FlatStyleHelper.GetFlatColor(GetFlatForeColor()),
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        #endregion

        #region Properties

        public FlatFontSize FlatFontSize { get; set; }

        public virtual FlatColor FlatColor { get; set; } = FlatColor.BackDark;
        public virtual FlatColor FlatForeColor { get; set; }

        /// <summary>
        /// Setting FlatText writes the inherited Text and then calls SetLocalizableText. The hidden
        /// Text property below forwards here, so both paths behave the same.
        /// </summary>
        [LocalizableProperty]
        public string FlatText
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }
        #endregion

        #region Hide

        /// <summary>
        /// Hidden from the designer and IntelliSense. It shadows Control.Font, and OnPaint takes
        /// its font from FlatFontSize instead.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new Font Font { get; set; }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string Text
        {
            get { return FlatText; }
            set { FlatText = value; }
        }

        #endregion Hide

        #region Dispose
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists, then lets the base release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion Dispose
    }
}
