/*
 * Extends the engine's visual-settings lists for the Rhino pack: model settings get one extra
 * list-box view appended after the base entries, additional settings pass through unchanged, and
 * the Epic and Rare toggles report hidden.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Client.VisualSettings;

namespace ChapterGenerator.SM.Pack.Rhino.Client.Service
{
    [Service]
    public class VisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
    {
        public override List<IVisualSettings> GetModelSettings()
        {
            List<IVisualSettings> result = base.GetModelSettings();
            // Created through Locator so its IVisualSettingsService constructor dependency can be
            // supplied; it is added after all base entries.
            ModelConstructVisualSettingsView ModelConstructSettings = Locator.CreateObject<ModelConstructVisualSettingsView>();
            result.Add(ModelConstructSettings);            
            return result;
        }

        public override List<IVisualSettings> GetAdditionalSettings()
        {
            List<IVisualSettings> result = base.GetAdditionalSettings();
            return result;
        }

        protected override bool EpicVisible => false;
        protected override bool RareVisible => false;
    }
}
