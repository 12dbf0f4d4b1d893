/*
 * Edits an RGB color as six hex digits in a centered text box and exposes it as a Color through
 * IColorPicker. The value is held as an uppercase string in ColorValue. The Text setter, the Color
 * setter and the commit on losing focus all check input with stringValid and charValid and then
 * write the stored string back, so invalid input reverts to the last good color. ColorChanged
 * fires only when the stored hex changes, ignoring case.
 */
using ChapterGenerator.Engine.Client.View.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    public class HexColorTextBox : Controls.TextBox, IColorPicker
    {
        private static readonly object _eventColorChanged = new object();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts as black, so Color reads back as black before any assignment.
        /// </summary>
        private string _colorValue = "000000";

        private Func<string, bool> stringValid = s => s.Length == 6;

        /// <summary>
        /// Shared by KeyPress and the whole-string checks; its control-key test lets Backspace
        /// through while typing.
        /// </summary>
        private Func<char, bool> charValid = c => char.IsDigit(c) || char.IsControl(c) || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f');

        private string ColorValue
        {
            get
            {
                return _colorValue;
            }
            set
            {
                // The comparison ignores case, so storing "ff8000" over "FF8000" changes nothing
                // and raises no event.
                if (!_colorValue.Equals(value, StringComparison.CurrentCultureIgnoreCase))
                {
                    _colorValue = value.ToUpper();
                    (Events[_eventColorChanged] as EventHandler)?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                // A leading '#' is dropped, so "#FF8000" and "FF8000" are both accepted. A null or
                // blank value skips this step, fails the check below and keeps the old color.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    if (value[0] == '#')
                    {
                        value = value.Remove(0, 1);
                    }
                }

                if (value != null && stringValid(value) && value.All(charValid))
                {
                    ColorValue = value.ToUpper();
                }
                base.Text = ColorValue;
            }
        }

        public Color Color
        {
            get
            {
                return ColorTranslator.FromHtml("#" + ColorValue);
            }

            set
            {
                // Alpha is dropped. Color.FromArgb(255, 128, 0) becomes "#FF8000", which the Text
                // setter strips to "FF8000".
                Text = "#" + value.R.ToString("X2") + value.G.ToString("X2") + value.B.ToString("X2");
            }
        }

        public HexColorTextBox()
            : base()
        {
            InitializeComponent();
        }

        public HexColorTextBox(System.ComponentModel.IContainer container)
            : base()
        {
            container.Add((System.ComponentModel.IComponent)this);
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            baseTextBox.TextAlign = HorizontalAlignment.Center;
            baseTextBox.KeyPress += new KeyPressEventHandler(textBox_KeyPress);
            baseTextBox.LostFocus += new EventHandler(textBox_LostFocus);
        }

        private void textBox_LostFocus(object sender, EventArgs e)
        {
            // The typed text is uppercased before the check. Text that is not exactly six
            // characters, such as "F80", is replaced by the stored value.
            base.Text = base.Text.ToUpper();
            if (stringValid(base.Text) && base.Text.All(charValid))
            {
                ColorValue = base.Text;
            }
            else
            {
                base.Text = ColorValue;
            }
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !charValid(e.KeyChar);
        }
        

        public event EventHandler ColorChanged
        {
            add
            {
                Events.AddHandler(_eventColorChanged, value);
            }

            remove
            {
                Events.RemoveHandler(_eventColorChanged, value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
