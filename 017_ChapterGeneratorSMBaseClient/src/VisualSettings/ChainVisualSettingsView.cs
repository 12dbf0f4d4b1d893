/*
 * Maps a nullable switch onto the Chain flag of infantry settings, writing changes through the
 * visual settings service and reading the flag back on refresh.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Settings;


namespace ChapterGenerator.SM.Base.Client.VisualSettings
{
    [Factory()]
    public class ChainVisualSettingsView : BoolNullableVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Цепи");

        public ChainVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        public override void SetValue(bool? value)
        {
            VisualSettingsService.UpdateSettings((IGenerateSettings s) => ((SM_InfrantryGenerateSetting)s).Chain = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            // The getter passed to the base reads Chain after a cast, so UpdateView expects
            // SM_InfrantryGenerateSetting and throws InvalidCastException on other settings types.
            base.UpdateView(s => ((SM_InfrantryGenerateSetting)s).Chain, settings);
        }

    }
}
