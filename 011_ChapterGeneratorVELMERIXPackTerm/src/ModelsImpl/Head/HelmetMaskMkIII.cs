/*
 * Extends the base helmet-mask result with GridMkIII grids and then HelmetFilterMkIII filters, in
 * that order. Neither group has its own Generate called.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetMaskMkIII : HelmetMaskMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // grids
            var grids = Locator.GetService<StuffManager>()
                .SelectStuffs<GridMkIII>(stuffs, settings);
            result.AddRange(grids);
            
            // filters
            var filters = Locator.GetService<StuffManager>()
                .SelectStuffs<HelmetFilterMkIII>(stuffs, settings, noIgnoreMax: true);
            result.AddRange(filters);
            return result;
        }
    }
}
