/*
 * Connects the nullable Helmet flag of the infantry generation settings to a three-state boolean
 * control. SetValue sends the value through the visual settings service's update callback, and
 * UpdateView passes the base class a getter for the same property. Both cast the settings to
 * VELMERIX_InfrantryGenerateSetting.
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
    public class HelmetVisualSettingsView : BoolNullableVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Шлем");

        /// <summary>
        /// The service is only forwarded to the base class, which makes it available as
        /// VisualSettingsService.
        /// </summary>
        public HelmetVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        /// <summary>
        /// Null is stored on Helmet as given; the cast throws for any settings object that is not
        /// VELMERIX_InfrantryGenerateSetting.
        /// </summary>
        public override void SetValue(bool? value) => VisualSettingsService.UpdateSettings(s => ((VELMERIX_InfrantryGenerateSetting)s).Helmet = value);

        /// <summary>
        /// The getter reads Helmet from the settings given here, as the counterpart of the setter
        /// in SetValue, and applies the same cast.
        /// </summary>
        public override void UpdateView(IGenerateSettings settings) => base.UpdateView(s => ((VELMERIX_InfrantryGenerateSetting)s).Helmet, settings);
    }
}
