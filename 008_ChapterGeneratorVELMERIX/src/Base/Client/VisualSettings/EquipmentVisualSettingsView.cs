/*
 * Connects the Equipment flag of the infantry generation settings to a plain two-state boolean
 * control, unlike the nullable helmet, chain and backpack views. SetValue writes through the
 * visual settings service's update callback, and UpdateView gives the base class a getter for the
 * same property.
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
    public class EquipmentVisualSettingsView : BoolVisualSettings
    {
        protected override string Title { get; set; } = LS.T("Экипировка");

        /// <summary>
        /// The service is only forwarded to the base class, which exposes it as
        /// VisualSettingsService.
        /// </summary>
        public EquipmentVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) { }

        /// <summary>
        /// The cast throws if the active settings are not VELMERIX_InfrantryGenerateSetting.
        /// </summary>
        public override void SetValue(bool value) => VisualSettingsService.UpdateSettings(s => ((VELMERIX_InfrantryGenerateSetting)s).Equipment = value);

        /// <summary>
        /// The getter reads Equipment from the settings passed in, mirroring SetValue, with the
        /// same cast to VELMERIX_InfrantryGenerateSetting.
        /// </summary>
        public override void UpdateView(IGenerateSettings settings) => base.UpdateView(s => ((VELMERIX_InfrantryGenerateSetting)s).Equipment, settings);
    }
}
