/*
 * Builds the part list for a Mk II Sorcerer helmet by extending the base Generate result with
 * parts picked through the Locator's StuffBaseManager from the same stuffs pool and settings. The
 * parts are appended in order: one Mk II mask, the Mk II filters, one Mk II relief, then the
 * horns.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetSorcererII : HelmetSorcerer
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var partialStuffs = base.Generate(stuffs, settings);

            var partialMask =
                Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskMkII>(stuffs, settings);
            partialStuffs.Add(partialMask);

            var partialHelmetFilter =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkII>(stuffs, settings);
            partialStuffs.AddRange(partialHelmetFilter);

            var partialHelmetR =
                Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMkII>(stuffs, settings);
            partialStuffs.Add(partialHelmetR);

            // This is the only step that differs from HelmetBerzerkII: the horns come from
            // HelmetHornSorcerer instead of HelmetHornBerzerk.
            var partialHorn = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHornSorcerer>(stuffs, settings);
            partialStuffs.AddRange(partialHorn);
            return partialStuffs;
        }
    }
}
