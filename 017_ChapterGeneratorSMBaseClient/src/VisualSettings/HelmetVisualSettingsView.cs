/*
 * Ties a nullable switch to the Helmet value of infantry settings, so the helmet choice can be
 * true, false or null.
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
    public class HelmetVisualSettingsView : BoolNullableVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Шлем");

        public HelmetVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        public override void SetValue(bool? value)
        {
            // The update is a lambda handed to the service rather than a direct write, and it
            // casts to SM_InfrantryGenerateSetting, failing for any other settings type.
            VisualSettingsService.UpdateSettings((IGenerateSettings s) => ((SM_InfrantryGenerateSetting)s).Helmet = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            base.UpdateView(s => ((SM_InfrantryGenerateSetting)s).Helmet, settings);
        }
    } 
}
