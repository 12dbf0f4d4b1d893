using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Client.VisualSettings;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.Service
{
    /// <summary>
    /// The Model tab of the pack: the construction list, which decides the weapon counts.
    /// </summary>
    [ServiceAttribute]
    public class VisualSettingsPrepareService : VisualSettingsPrepareServiceEngine
    {
        public override List<IVisualSettings> GetModelSettings()
        {
            List<IVisualSettings> result = base.GetModelSettings();
            result.Add(Locator.CreateObject<ModelConstructVisualSettingsView>());
            return result;
        }

        /// <summary>
        /// The pack's generator reads neither epic nor rare from the screen.
        /// </summary>
        protected override bool EpicVisible => false;
        protected override bool RareVisible => false;
    }
}
