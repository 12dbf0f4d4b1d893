/*
 * Edits one color channel as a number from 0 to 255 in a centered text box. Keystrokes are limited
 * to digits and control keys, and typed text is committed only when the inner box loses focus.
 * That path and the Text and Value setters all parse to a byte, store it in ColorValue and write
 * the canonical text back, so invalid input falls back to the last good value. ValueChanged fires
 * only when the stored byte actually changes.
 */
using ChapterGenerator.Engine.Client.View.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    public class ColorTextBox : Controls.TextBox
    {
        /// <summary>
        /// Key for the ValueChanged handlers in the component's Events list; one shared instance
        /// serves every ColorTextBox, while each control keeps its own handler list.
        /// </summary>
        private static readonly object _eventValueChanged = new object();

        private byte _colorValue = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The byte is stored only here. Assigning the value already held raises nothing, so a
        /// focus change without an edit stays silent.
        /// </summary>
        private byte ColorValue
        {
            get
            {
                return _colorValue;
            }
            set
            {
                if (_colorValue != value)
                {
                    _colorValue = value;
                    (Events[_eventValueChanged] as EventHandler)?.Invoke(this, EventArgs.Empty);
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
                byte result;
                // Text that is not a whole number in 0..255 leaves the stored value alone, and the
                // box then shows that value. Setting "300" while 42 is stored shows "42", and
                // setting "007" stores 7 and shows "7".
                if (byte.TryParse(value, out result))
                {
                    ColorValue = result;
                }
                base.Text = ColorValue.ToString();
            }
        }

        public byte Value
        {
            get
            {
                return ColorValue;
            }

            set
            {
                Text = value.ToString();
            }
        }
        
        public ColorTextBox()
            : base()
        {
            InitializeComponent();
        }

        public ColorTextBox(System.ComponentModel.IContainer container)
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
            byte result;
            // Commits what was typed. Digits beyond 255, such as "999", pass the key filter but
            // fail the parse, and the display reverts to the stored value.
            if (byte.TryParse(base.Text, out result))
            {
                ColorValue = result;
            }
            else
            {
                base.Text = ColorValue.ToString();
            }
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key marked handled is dropped, so only digits and control keys such as Backspace
            // reach the box.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        public event EventHandler ValueChanged
        {
            add
            {
                Events.AddHandler(_eventValueChanged, value);
            }

            remove
            {
                Events.RemoveHandler(_eventValueChanged, value);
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
