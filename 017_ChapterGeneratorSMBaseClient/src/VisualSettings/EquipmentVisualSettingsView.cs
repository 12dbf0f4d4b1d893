/*
 * Connects a plain on/off switch, unlike the nullable ones beside it, to the Equipment flag of
 * infantry settings: SetValue stores the value via the visual settings service, and UpdateView
 * pulls it back out.
 */
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Base.Client.VisualSettings
{
    [Factory()]
    public class EquipmentVisualSettingsView : BoolVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Экипировка");

        public EquipmentVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        public override void SetValue(bool value)
        {
            // Only true or false can reach Equipment here, so it has no unset state.
            VisualSettingsService.UpdateSettings((IGenerateSettings s) => ((SM_InfrantryGenerateSetting)s).Equipment = value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            base.UpdateView(s => ((SM_InfrantryGenerateSetting)s).Equipment, settings);
        }

    }
}
