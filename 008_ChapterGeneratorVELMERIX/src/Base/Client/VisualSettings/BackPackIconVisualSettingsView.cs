/*
 * Connects the nullable BackPackIcon flag of the infantry generation settings to a three-state
 * boolean control. SetValue writes the chosen value through the visual settings service's update
 * callback. UpdateView gives the base class a getter that reads the same property from the
 * settings passed in. Both cast those settings to VELMERIX_InfrantryGenerateSetting.
 */
using ChapterGenerator.VELMERIX.Base.Client.VisualSettings;
using ChapterGenerator.VELMERIX.Base.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.VELMERIX.Base.Client.VisualSettings
{
    [Factory]
    public class BackPackIconVisualSettingsView : BoolNullableVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Иконы на ранцах");

        /// <summary>
        /// The service is only handed to the base class, which exposes it as VisualSettingsService
        /// for SetValue.
        /// </summary>
        public BackPackIconVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        /// <summary>
        /// Null is passed through unchanged to BackPackIcon; the cast throws if the active settings
        /// are not VELMERIX_InfrantryGenerateSetting.
        /// </summary>
        public override void SetValue(bool? value) => VisualSettingsService.UpdateSettings(s => ((VELMERIX_InfrantryGenerateSetting)s).BackPackIcon = value);

        /// <summary>
        /// The lambda only reads BackPackIcon, as the counterpart of the setter in SetValue, and
        /// applies the same cast to the settings passed in.
        /// </summary>
        public override void UpdateView(IGenerateSettings settings) => base.UpdateView(s => ((VELMERIX_InfrantryGenerateSetting)s).BackPackIcon, settings);
    }
}
