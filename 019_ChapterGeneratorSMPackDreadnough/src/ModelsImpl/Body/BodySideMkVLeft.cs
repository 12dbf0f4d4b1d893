/*
 * Left Mk V body side: returns the base side's elements followed by the selected left lights.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodySideMkVLeft : BodySideBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var allElements = base.Generate(stuffs, settings);

            // The left lights are selected without the Flip argument, which the right side passes.
            var listLight = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideLightMkVLeft>(stuffs, settings, false);
            allElements.AddRange(listLight);

            return allElements;
        }
    }
}
