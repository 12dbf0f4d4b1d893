/*
 * Appends plume parts after the base top parts. HelmetTopMkX is the top that the MkX helmet, the
 * Phobos helmet and the skull helmet each select.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetTopMkX : HelmetTopMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            List<StuffBase> plumes = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopPlumeMkX>(stuffs, settings, true);
            result.AddRange(plumes);
            return result;
        }
    }
}
