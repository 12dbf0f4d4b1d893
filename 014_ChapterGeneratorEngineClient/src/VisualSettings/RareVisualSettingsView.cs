/*
 * Slider row bound to Rare. Its track bar exists from construction, so SliderMaximum works before
 * CreateControl titles, docks and stores it. A slider move writes Rare through the settings
 * service, and UpdateView puts the stored Rare back on the slider.
 */
using System;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Slider row for the Rare value of the settings.
    /// </summary>
    [Factory]
    public class RareVisualSettingsView : VisualSettings<int>
    {
        /// <summary>
        /// Built with the view and never replaced, so SliderMaximum can be read or set at any time.
        /// </summary>
        private readonly TitleTrackBar trackBar = new TitleTrackBar();

        public RareVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        /// <summary>
        /// Highest value the slider can be moved to.
        /// </summary>
        public int SliderMaximum
        {
            get { return trackBar.SliderMaximum; }
            set { trackBar.SliderMaximum = value; }
        }

        protected override void CreateControl()
        {
            trackBar.FlatTitle = LS.T("Редкость");
            trackBar.Dock = DockStyle.Top;
            trackBar.ValueChanged += sender => SetValue(trackBar.Value);
            Control = trackBar;
        }

        public override void SetValue(int value)
        {
            VisualSettingsService.UpdateSettings(s => s.Rare = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            UpdateView(s => s.Rare, settings);
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            // Unboxes the getter's result; a non-int value throws.
            trackBar.Value = (int)func.Invoke(settings);
        }
    }
}
