/*
 * Binds a nullable switch to the BackPackIcon flag of infantry generation settings: SetValue
 * writes the choice through the visual settings service, and UpdateView reads the flag back to
 * refresh the control.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Base.Client.VisualSettings
{
    [Factory]
    public class BackPackIconVisualSettingsView : BoolNullableVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Иконы на ранцах");

        public BackPackIconVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        public override void SetValue(bool? value)
        {
            // Null is stored as is, and the cast throws InvalidCastException on settings that are
            // not SM_InfrantryGenerateSetting.
            VisualSettingsService.UpdateSettings((IGenerateSettings s) => ((SM_InfrantryGenerateSetting)s).BackPackIcon = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            base.UpdateView(s => ((SM_InfrantryGenerateSetting)s).BackPackIcon, settings);
        }
    }
}
