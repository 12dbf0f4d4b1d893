/*
 * Right Mk V body side: returns the base side's elements followed by the selected right lights.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodySideMkVRight : BodySideBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var allElements = base.Generate(stuffs, settings);

            // Passes this side's Flip value to SelectStuffs, unlike the left side, which leaves it
            // out.
            var listLight = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideLightMkVRight>(stuffs, settings, false, Flip);
            allElements.AddRange(listLight);

            return allElements;
        }
    }
}
