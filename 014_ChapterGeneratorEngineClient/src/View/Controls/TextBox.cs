/*
 * Provides a flat text input that hosts a borderless standard TextBox and paints a 2-pixel
 * underline in the fore color beneath it. The Flat* properties turn enum values into a font or
 * colors through FlatStyleHelper and copy them onto the inner box before repainting. Text and
 * MaxLength read and write the inner box directly. On every resize the inner box is stretched to
 * the full width, and this control's height is set to the inner height plus 5, which leaves room
 * for the underline.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class TextBox : Control
    {
        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor _flatForeColor =
            ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeDark;

        public FlatFontSize _flatFontSize;

        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor _flatColor =
            ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;

        protected readonly System.Windows.Forms.TextBox baseTextBox;
        private System.ComponentModel.IContainer components = null;

        public FlatFontSize FlatFontSize
        {
            get => _flatFontSize;
            set
            {
                _flatFontSize = value;
                // The inner box gets the same resolved font so the typed text matches the flat
                // size.
                Font = Helper.FlatStyleHelper.GetFlatFont(_flatFontSize);
                baseTextBox.Font = Font;
                Invalidate();
            }
        }

        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor FlatForeColor
        {
            get => _flatForeColor;
            set
            {
                _flatForeColor = value;
                ForeColor = ChapterGenerator.Engine.Client.Helper.FlatStyleHelper.GetFlatColor(_flatForeColor);
                baseTextBox.ForeColor = ForeColor;
                Invalidate();
            }
        }

        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor FlatColor
        {
            get => _flatColor;
            set
            {
                _flatColor = value;
                BackColor = ChapterGenerator.Engine.Client.Helper.FlatStyleHelper.GetFlatColor(_flatColor);
                Invalidate();
                baseTextBox.BackColor = BackColor;
            }
        }

        public override string Text
        {
            // The getter returns null while the inner box does not exist yet.
            get => baseTextBox?.Text;
            set => baseTextBox.Text = value;
        }

        public int MaxLength
        {
            get => baseTextBox.MaxLength;
            set => baseTextBox.MaxLength = value;
        }

        public TextBox()
        {
            // Double buffering keeps the underline from flickering on repaint.
            this.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);

            baseTextBox = new System.Windows.Forms.TextBox
            {
                BorderStyle = BorderStyle.None,
                Location = new Point(0, 0),
                Width = Width,
                Height = Height - 5
            };

            // The inner box is added as a child only outside design mode.
            if (!this.Controls.Contains(baseTextBox) && !this.DesignMode)
            {
                this.Controls.Add(baseTextBox);
            }

            // This keeps the inner background in step with any BackColor change, including ones
            // that do not go through FlatColor.
            this.BackColorChanged += (sender, args) => { baseTextBox.BackColor = BackColor; };
            // Tab focus goes to the inner box and skips the wrapper.
            baseTextBox.TabStop = true;
            TabStop = false;
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            var graphics = pevent.Graphics;
            // The whole surface is first cleared to the parent's background, so only the underline
            // stands out.
            graphics.Clear(Parent.BackColor);
            var y = baseTextBox.Bottom + 1;
            // The underline starts 1 pixel below the inner box and is 2 pixels tall; with an inner
            // height of 20, it covers y 21–22 inside a total height of 25.
            graphics.FillRectangle(new SolidBrush(ForeColor), new Rectangle(baseTextBox.Location.X, y, baseTextBox.Width, 2));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            baseTextBox.Location = new Point(0, 0);
            baseTextBox.Width = Width;
            // Setting Height here raises another resize, but with the same value, so it settles.
            Height = baseTextBox.Height + 5;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Once the control is created, the inner box takes the parent's background, replacing
            // any FlatColor set earlier until the next change.
            baseTextBox.BackColor = Parent.BackColor;
        }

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
            components = new System.ComponentModel.Container();
        }
    }
}
