/*
 * Appends plumes after the simple top's base parts, much as HelmetTopMkX does.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetTopSimpleX : HelmetTopSimple
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // The extra false and 30 arguments are interpreted by StuffManager.SelectStuffs. They
            // are the only difference from HelmetTopMkX's plume selection.
            List<StuffBase> plumes = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopPlumeMkX>(stuffs, settings, true, false, 30);
            result.AddRange(plumes);
            return result;
        }
    }
}
