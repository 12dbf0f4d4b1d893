/*
 * Extends the engine's list of extra visual settings with five infantry setting views, appended
 * after whatever the base implementation returns.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.SM.Base.Client.VisualSettings;

namespace ChapterGenerator.SM.Base.Client.Service
{
    public abstract class InfrantryVisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
    {
        public override List<IVisualSettings> GetAdditionalSettings()
        {
            // Base entries stay first, and the five views below follow in this fixed order.
            var l = base.GetAdditionalSettings();

            // Views come from Locator rather than new, since each constructor needs an
            // IVisualSettingsService.
            l.Add(Locator.CreateObject<EquipmentVisualSettingsView>());
            l.Add(Locator.CreateObject<HelmetVisualSettingsView>());
            l.Add(Locator.CreateObject<BackPackIconVisualSettingsView>());
            l.Add(Locator.CreateObject<ChainVisualSettingsView>());
            l.Add(Locator.CreateObject<SealVisualSettingsView>());
            return l;
        }
    }
}
