/*
 * Draws a custom check box with three states. A click moves the state from False to True. From
 * True it goes to Null only when FlatCheckedTrial is set, and otherwise back to False. Null always
 * goes to False. Each click then repaints the control and raises CheckedChanged. Changing the text
 * widens the control to fit it, and the height is always forced to 18. Painting draws the box and
 * its mark into a control-sized bitmap, copies that bitmap onto the control, then draws the text
 * to the right of the box.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class CheckBox : Control
    {
        /// <summary>
        /// Null is the third, indeterminate state; clicks reach it only while FlatCheckedTrial is
        /// true, but the FlatChecked setter accepts it either way.
        /// </summary>
        public enum State
        {
            False,
            True,
            Null
        };

        #region Private と Const

        private State _checked = State.False;
        private bool flatCheckedTrial;

        private const int barHeigth = 12;
        private const int barPadding = 3;
        private const int controlHeigth = 18;
        /// <summary>
        /// The box spans x 3 to 15 (barPadding 3 plus barHeigth 12), so the text starts 3 pixels
        /// after it, at 18.
        /// </summary>
        private const int textLeftPadding = 18;
        private const int textRightPadding = 3;

        #endregion Private と Const

        public FlatColor FlatColor
        {
            get { return flatColor; }
            // BackColor is set here at once, and OnPaint sets it again from FlatColor on every
            // paint.
            set { flatColor = value; BackColor = FlatStyleHelper.GetFlatColor(value); }
        }

        public FlatColor FlatForeColor { get; set; } = FlatColor.ForeBlack;

        public State FlatChecked
        {
            get { return _checked; }
            // Setting the state in code repaints but does not raise CheckedChanged; only OnClick
            // raises it.
            set { _checked = value; Invalidate(); }
        }

        public bool FlatCheckedTrial
        {
            get { return flatCheckedTrial; }
            set
            {
                flatCheckedTrial = value;
                // When the third state is switched off while Null is showing, the state drops to
                // False so the box never displays a state that clicks could no longer produce.
                if (!flatCheckedTrial && _checked == State.Null)
                {
                    _checked = State.False;
                    Invalidate();
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Size s = TextRenderer.MeasureText(Text, Font);

            // Only the width follows the text: text measuring 60 pixels gives a width of 18 + 60 +
            // 3 = 81.
            Width = textLeftPadding + s.Width + textRightPadding;
            base.OnTextChanged(e);
            Invalidate();
        }

        public delegate void CheckedChangedEventHandler(object sender);

        public event CheckedChangedEventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            switch (_checked)
            {
                case State.False:
                    _checked = State.True;
                    break;

                case State.True:
                    if (FlatCheckedTrial)
                    {
                        _checked = State.Null;
                    }
                    else
                    {
                        _checked = State.False;
                    }

                    break;

                case State.Null:
                    _checked = State.False;
                    break;
            }
            Invalidate();
            // This is raised after the state has changed, so handlers already read the new
            // FlatChecked value.
            CheckedChanged?.Invoke(this);

            base.OnClick(e);
        }

        protected override void OnResize(EventArgs e)
        {
            // You may not want to put this at the OnResize
            // since you can't change the height of the control
            // in the Visual Studio environment
            base.OnResize(e);
            // Any height the layout asks for is replaced by 18, while the width is left as given.
            Height = controlHeigth;
        }

        private FlatColor flatColor = FlatColor.BackLight;

        public CheckBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            Font = FlatStyleHelper.GetFlatFont();
            // The starting size of 112 by 18 holds until text is assigned, which then recomputes
            // the width.
            Size = new Size(112, 18);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
            var barColor = FlatStyleHelper.GetFlatColor(FlatColor.BackLight);
            Color borderColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatColor.ForeBlack) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);
            Color textColor = Enabled ? FlatStyleHelper.GetFlatColor(FlatForeColor) : FlatStyleHelper.GetFlatColor(FlatColor.DisableMiddle);

            // Get graphics from the barImage.
            Bitmap barImage = new Bitmap(Width, Height);
            // Everything is drawn into this bitmap first, and the result reaches the screen in a
            // single DrawImageUnscaled call.
            Graphics barGrp = Graphics.FromImage(barImage);

            var barRect = new Rectangle(barPadding, barPadding, barHeigth, barHeigth);

            using (var grp = barGrp)
            {
                grp.SmoothingMode = SmoothingMode.HighQuality;
                grp.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                grp.Clear(BackColor);

                // Draw the bar
                grp.FillRectangle(new SolidBrush(barColor), barRect);

                // Draw the border
                grp.DrawRectangle(new Pen(borderColor), barRect);

                if (FlatChecked == State.True)
                {
                    // These points draw a tick inside the 3 to 15 box, going down to (8,12) and
                    // then up to (13,4).
                    Point[] checkPoint = new Point[3] {
                        new Point(5,9),
                        new Point(8,12),
                        new Point(13,4)
                   };

                    grp.DrawLines(new Pen(borderColor, 2), checkPoint);
                }

                if (FlatChecked == State.Null)
                {
                    // The Null state shows as a filled 8 by 8 square inset inside the box.
                    grp.FillRectangle(new SolidBrush(borderColor), new Rectangle(5, 5, 8, 8));
                }

                //Draw the base control
                base.OnPaint(e);
            }
            barGrp.Dispose();

            //Draw the bar on the control
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            e.Graphics.DrawImageUnscaled(barImage, 0, 0);
            barImage.Dispose();
            // The text rectangle starts after the box and uses the rest of the width, centred
            // vertically, and turns grey when the control is disabled.
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(textLeftPadding, 0, Width - textLeftPadding, Height), textColor, TextFormatFlags.VerticalCenter);
        }
    }
}
