/*
 * Connects a two-state switch to the Seal flag of infantry generation settings, writing through
 * the visual settings service and reading the flag back when the view is refreshed.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Base.Client.VisualSettings
{
    /// <summary>
    /// SEAL
    /// </summary>
    [Factory]
    public class SealVisualSettingsView : BoolVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Печать");

        public SealVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        public override void SetValue(bool value)
        {
            VisualSettingsService.UpdateSettings((IGenerateSettings s) => ((SM_InfrantryGenerateSetting)s).Seal = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            // Reading uses the same cast as writing, so both directions assume the settings object
            // is SM_InfrantryGenerateSetting and throw InvalidCastException otherwise.
            base.UpdateView(s => ((SM_InfrantryGenerateSetting)s).Seal, settings);
        }
    }
}
