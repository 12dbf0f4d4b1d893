/*
 * Extends the base mask with Phobos-specific pieces. It adds the Phobos mask head, then every
 * GridMkXPhobos selected from the pool, then the parts generated by the first of those grids,
 * which are its Phobos filters.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetHeadXPhobos : HelmetHead
    {
        public override List<StuffBase> GetMask(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.GetMask(stuffs, settings);

            var stuff = Locator.GetService<StuffManager>().SelectStuff<HelmetMaskHeadXPhobos>(stuffs, settings);
            stuffsR.Add(stuff);

            var stuffGrids = Locator.GetService<StuffManager>().SelectStuffs<GridMkXPhobos>(stuffs, settings, true);
            stuffsR.AddRange(stuffGrids);
            // Only the first grid generates sub-parts; an empty grid list makes the [0] index
            // throw.
            stuffsR.AddRange(stuffGrids[0].Generate(stuffs, settings));


            return stuffsR;
        }
    }
}
