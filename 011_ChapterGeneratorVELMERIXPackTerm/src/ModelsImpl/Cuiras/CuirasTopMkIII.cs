/*
 * Builds a cuirass top from CuirasTopBase's generated parts and appends the CuirasTopReliefMkIII
 * reliefs the shared StuffManager selects.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopMkIII : CuirasTopBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // Reliefs come from the same candidate list and settings as the base parts and are
            // placed after them.
            var relief = Locator.GetService<StuffManager>().SelectStuffs<CuirasTopReliefMkIII>(stuffs, settings);
            result.AddRange(relief);
            return result;
        }
    }
}
