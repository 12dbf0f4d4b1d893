/*
 * Builds the part list for a Mk II Berzerk helmet by taking the parts returned by the base
 * Generate and appending selections from the shared StuffBaseManager obtained through the Locator.
 * Every selection draws from the same stuffs pool and settings, and the parts are appended in this
 * order: one Mk II mask, the Mk II filters, one Mk II relief, then the Berzerk horns.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetBerzerkII : HelmetBerzerk
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var partialStuffs = base.Generate(stuffs, settings);

            // SelectStuff yields a single part, which goes in with Add; SelectStuffs yields a
            // list, which is merged with AddRange.
            var partialMask =
                Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskMkII>(stuffs, settings);
            partialStuffs.Add(partialMask);

            var partialHelmetFilter =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkII>(stuffs, settings);
            partialStuffs.AddRange(partialHelmetFilter);

            var partialHelmetR =
                Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMkII>(stuffs, settings);
            partialStuffs.Add(partialHelmetR);

            var partialHorn = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHornBerzerk>(stuffs, settings);
            partialStuffs.AddRange(partialHorn);
            return partialStuffs;
        }
    }
}
