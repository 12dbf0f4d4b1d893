/*
 * Abstract settings row for a nullable flag. CreateControl builds a titled check box and stores it
 * in Control. A user change maps the box state to true, false or null and sends it out through
 * SetValue, and UpdateView maps the settings value back to a state. Subclasses supply Title and
 * SetValue.
 */
using System;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using CheckBox = ChapterGenerator.Engine.Client.View.Controls.CheckBox;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Row with a three-state check box: the third state stands for null (left to chance).
    /// </summary>
    public abstract class BoolNullableVisualSettings : VisualSettings<bool?>
    {
        private CheckBox checkBox;

        protected BoolNullableVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        protected abstract string Title { get; set; }

        /// <summary>
        /// Only affects the check box if called before CreateControl, which copies Title into it
        /// once.
        /// </summary>
        public void SetTitle(string title)
        {
            Title = title;
        }

        protected override void CreateControl()
        {
            checkBox = new CheckBox();
            checkBox.Text = Title;
            checkBox.FlatCheckedTrial = true;
            checkBox.Dock = DockStyle.Top;
            checkBox.CheckedChanged += sender =>
            {
                // Any state other than True or False is written as null.
                switch (checkBox.FlatChecked)
                {
                    case CheckBox.State.True:
                        SetValue(true);
                        break;
                    case CheckBox.State.False:
                        SetValue(false);
                        break;
                    default:
                        SetValue(null);
                        break;
                }
            };
            Control = checkBox;
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            // The getter must return a bool or null; any other type throws InvalidCastException
            // here.
            var value = (bool?)func.Invoke(settings);
            // Mirrors the switch above, so a value read in and written back keeps its state.
            checkBox.FlatChecked = value == null ? CheckBox.State.Null : value.Value ? CheckBox.State.True : CheckBox.State.False;
        }
    }
}
