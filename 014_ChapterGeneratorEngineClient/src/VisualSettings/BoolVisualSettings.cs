/*
 * Abstract settings row for a plain flag. CreateControl builds a check box titled Title and stores
 * it in Control. A change writes true only for the True state, and UpdateView sets True or False
 * from the bool the getter returns.
 */
using System;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using CheckBox = ChapterGenerator.Engine.Client.View.Controls.CheckBox;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Row with one check box titled Title; a click writes the new state through SetValue.
    /// </summary>
    public abstract class BoolVisualSettings : VisualSettings<bool>
    {
        private CheckBox checkBox;

        protected BoolVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        protected abstract string Title { get; set; }

        protected override void CreateControl()
        {
            checkBox = new CheckBox();
            checkBox.Text = Title;
            checkBox.Dock = DockStyle.Top;
            // Every state but True, including any third state the control may show, is written as
            // false.
            checkBox.CheckedChanged += sender => SetValue(checkBox.FlatChecked == CheckBox.State.True);
            Control = checkBox;
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            // Unboxing throws if the getter returns null or a non-bool.
            checkBox.FlatChecked = (bool)func.Invoke(settings) ? CheckBox.State.True : CheckBox.State.False;
        }
    }
}
