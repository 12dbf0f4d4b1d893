/*
 * Mk V knee: overrides the binding step to add panels.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    public class KneeMkV : KneeMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // The base knee binding parts come first. After them goes every KneePanelMkV part that
            // the StuffBaseManager selects from stuffs with absolute: false.
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            List<StuffBase> resultKneePanel = Locator.GetService<StuffBaseManager>().SelectStuffs<KneePanelMkV>(stuffs, settings, absolute: false);
            result.AddRange(resultKneePanel);

            return result;
        }
    }
}
