/*
 * Extends the base skull-mask result with the selected GridSkullIII grids, followed by the parts
 * that the first grid's Generate returns.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetMaskSkullIII : HelmetMaskSkull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var grids = Locator.GetService<StuffManager>().SelectStuffs<GridSkullIII>(stuffs, settings);
            result.AddRange(grids);

            // Indexing grids[0] expects the selection to contain at least one grid, and further
            // grids are added without their sub-parts.
            result.AddRange(grids[0].Generate(stuffs, settings));

            return result;
        }
    }
}
