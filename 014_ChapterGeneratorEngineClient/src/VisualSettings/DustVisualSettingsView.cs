/*
 * Concrete flag row bound to Dust. A check box change writes settings.Dust through the settings
 * service, and UpdateView reads Dust back into the check box.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Check box row for the Dust flag of the settings.
    /// </summary>
    [Factory]
    public class DustVisualSettingsView : BoolVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Пыль");

        public DustVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        public override void SetValue(bool value)
        {
            // value is captured by the lambda handed to UpdateSettings.
            VisualSettingsService.UpdateSettings(s => s.Dust = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            // The boxed bool from this getter is what the base UpdateView unboxes.
            UpdateView(s => s.Dust, settings);
        }
    }
}
