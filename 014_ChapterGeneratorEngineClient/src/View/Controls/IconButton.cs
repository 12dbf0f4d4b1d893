/*
 * Draws a flat, borderless button whose face is a solid theme colour with an optional centred
 * icon. The mouse overrides move a shared state field between None, Over and Down and then
 * invalidate. OnPaint reads that field to decide whether to lay a faint highlight over the
 * background. Painting goes into an off-screen bitmap that is copied to the screen in one call,
 * and subclasses can change the colour per state through the virtual hooks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    /// <summary>
    ///     Стандартная кнопка
    /// </summary>
    public class IconButton: System.Windows.Forms.Control
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null; it is created by InitializeComponent.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Hover/press state shared between the mouse handlers and OnPaint; it starts at the enum's
        /// default value.
        /// </summary>
        protected FlatMouseState state;

        public IconButton()
        {
            // UserPaint with AllPaintingInWmPaint lets OnPaint draw the whole face without a
            // separate background erase. ResizeRedraw repaints on every size change so the icon
            // stays centred.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            Size = new Size(106, 32);
        }

        public FlatColor FlatColor { get; set; } = FlatColor.BackDark;

        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor FlatImageColor { get; set; }

        public Image FlatImage { get; set; }

        protected virtual void ButtonOnMouseDown()
        {
            state = FlatMouseState.Down;
        }

        /// <summary>
        /// Release returns to Over rather than None; only MouseLeave resets the state to None.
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

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The base call raises the public MouseDown event before the state changes, and
            // Invalidate queues the repaint that shows the new state.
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
        /// Overridable source of the face colour used for the enabled background and the highlight
        /// tint; the outer BackColor still comes from the FlatColor property directly.
        /// </summary>
        protected virtual FlatColor GetFlatColor()
        {
            return FlatColor;
        }

        protected virtual ChapterGenerator.Engine.Client.Enums.Flat.FlatColor GetFlatImageColor()
        {
            return FlatImageColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
            // Disabled buttons use DisableMiddle whatever the hook returns.
            var bgColor = Enabled
                ? FlatStyleHelper.GetFlatColor(GetFlatColor())
                : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            var doubleImage = new Bitmap(Width, Height);
            var g = Graphics.FromImage(doubleImage);
            var gPath = new GraphicsPath();

            var rect = new Rectangle(0, 0, Width, Height);

            g.SmoothingMode = SmoothingMode.HighQuality;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            g.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

            g.Clear(BackColor);

            switch (state)
            {
                case FlatMouseState.Down:
                case FlatMouseState.Over:
                    // Down and Over paint identically: first the base colour, then, when enabled,
                    // the selected colour at alpha 20 of 255 over it, which gives a faint tint.
                    g.FillRectangle(new SolidBrush(bgColor), rect);

                    if (Enabled)
                    {
                        g.FillRectangle(
                            new SolidBrush(
                                Color.FromArgb(20,
                                    FlatStyleHelper.GetSelectedColor(GetFlatColor()))),
                            rect);
                    }
                    break;
                case FlatMouseState.None:
                    g.FillRectangle(new SolidBrush(bgColor), rect);
                    break;
            }

            if (FlatImage != null)
            {
                // In the designer the raw image is drawn. At runtime the icon service, if
                // registered, supplies a version tinted with FlatImageColor, and the raw image is
                // used when the service is missing or returns null.
                var image = this.DesignMode?FlatImage:Locator.GetServiceOrNull<IIconService>()?.GetIcon(FlatImageColor, FlatImage) ?? FlatImage;
                var kef = (double)image.Width / (double)Width;
                var kef2 = (double)image.Height / (double)Height;

                // Icons at least as wide or as tall as the button are shrunk by the larger ratio
                // to keep their aspect, then centred. A 64x48 icon on a 32x32 button gives ratios
                // 2 and 1.5, so it is drawn 32x24 at (0, 4).
                if ((kef >= 1) || (kef2 >= 1))
                {
                    var size = Math.Max(kef, kef2);
                    var newWidth = image.Width / size;
                    var newHeight = image.Height / size;
                    var x1 = (Width - newWidth) / 2;
                    var y1 = (Height - newHeight) / 2;

                    g.DrawImage(image, (int)x1, (int)y1, (int)newWidth, (int)newHeight);
                }
                else
                {
                    // Smaller icons are drawn at natural size, centred with integer division.
                    var x1 = (Width - image.Width) / 2;
                    var y1 = (Height - image.Height) / 2;

                    g.DrawImage(image, new Point(x1, y1));
                }
            }
            // Call the OnPaint method of the base class. 
            base.OnPaint(e);

            // The bitmap's Graphics is released before the bitmap is copied to the screen, and the
            // bitmap is disposed afterwards, since a new one is made on every paint.
            g.Dispose();
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            e.Graphics.DrawImageUnscaled(doubleImage, 0, 0);

            doubleImage.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
