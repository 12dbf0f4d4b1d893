/*
 * Generates the base grid, then appends every HelmetFilterMkXReiver selected from the pool, as is,
 * with no mirrored copies or Dx shifts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class GridMkXReiver : GridMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);
            var stuffFilter = Locator.GetService<StuffManager>().SelectStuffs<HelmetFilterMkXReiver>(stuffs, settings, true);
            
            stuffsR.AddRange(stuffFilter);
            return stuffsR;
        }
    }
}
