/*
 * Draws a label styled from enum values: the font size, text color and back color live in fields,
 * and every setter calls UpdateColors, which turns them into a real font and colors through
 * FlatStyleHelper and applies them to the base control. Text is routed through FlatText, so each
 * assignment also calls SetLocalizableText.
 */
using ChapterGenerator.Engine.Client.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class Label : System.Windows.Forms.Label, ILocalizableControl
    {
        #region Fields

        private FlatFontSize flatFontSize;
        /// <summary>
        /// Defaults that the constructor applies before any property is set.
        /// </summary>
        private FlatColor _flatForeColor = FlatColor.ForeDark;
        private FlatColor _flatColor = FlatColor.BackLight;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Theming logic
        /// </summary>
        public FlatFontSize FlatFontSize
        {
            get { return flatFontSize; }
            set
            {
                flatFontSize = value;
                UpdateColors();
            }
        }

        public FlatColor FlatForeColor
        {
            get { return _flatForeColor; }
            set
            {
                _flatForeColor = value;
                UpdateColors();
            }
        }

        public FlatColor FlatColor
        {
            get { return _flatColor; }
            set
            {
                _flatColor = value;
                UpdateColors();
            }
        }

        [LocalizableProperty]
        public string FlatText
        {
            // Text forwards here, so designer or code assignments to Text also pass through
            // SetLocalizableText.
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        /// <summary>
        /// Hides the base color with a plain stored value; setting it does not change what is
        /// drawn, since UpdateColors writes base.ForeColor directly.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public new Color ForeColor { get; set; }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public new Color BackColor { get; set; }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public new Font Font { get; set; }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public override string Text
        {
            get { return FlatText; }
            set { FlatText = value; }
        }

        #endregion Properties

        #region Initializers

        public Label()
        {
            // Field initializers have already run, so this applies the default font and colors.
            UpdateColors();
        }

        #endregion Initializers

        #region Events

        protected override void OnTextChanged(EventArgs e)
        {
            // The theme is re-applied on every text change, not only when a flat property changes.
            base.OnTextChanged(e);

            UpdateColors();
            Invalidate();
        }

        #endregion Events

        #region Methods

        private void UpdateColors()
        {
            // Assigns both the hiding Font property and base.Font, so reading Font returns the
            // font that is actually applied.
            Font = base.Font = FlatStyleHelper.GetFlatFont(flatFontSize);
            base.BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
            base.ForeColor = FlatStyleHelper.GetFlatColor(_flatForeColor);

            this.Invalidate();
        }

        #endregion Methods
    }
}
