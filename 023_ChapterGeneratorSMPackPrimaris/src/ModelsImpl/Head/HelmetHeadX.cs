/*
 * Extends the base mask parts with a head mask and the head grids. The parts that the first grid
 * generates are appended after them.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetHeadX : HelmetHead
    {
        public override List<StuffBase> GetMask(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.GetMask(stuffs, settings);

            StuffBase headMask =
                Locator.GetService<StuffManager>().SelectStuff<HelmetMaskHeadX>(stuffs, settings, false);
            result.Add(headMask);

            List<StuffBase> grids = Locator.GetService<StuffManager>().SelectStuffs<GridHeadX>(stuffs, settings, true);
            result.AddRange(grids);
            // Assumes at least one GridHeadX was selected; only grids[0] contributes generated
            // parts.
            result.AddRange(grids[0].Generate(stuffs, settings));

            return result;
        }
    }
}
