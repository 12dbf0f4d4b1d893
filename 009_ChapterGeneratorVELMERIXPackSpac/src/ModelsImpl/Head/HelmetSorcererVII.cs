/*
 * Builds the part list for a Mk VII Sorcerer helmet on top of the base Generate result. Parts come
 * from the Locator's StuffBaseManager, with RandomManager deciding the optional pieces. Before the
 * horns, it adds an optional top, a skull mask, grids, a relief together with that relief's own
 * generated parts, eyes, and a left and right pair of filters. Both filter sets take the helmet's
 * ColorStyle unless a filter reports NoSupport.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetSorcererVII : HelmetSorcerer
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var partialStuffs = base.Generate(stuffs, settings);

            // The Mk VII top is added only when OneFromTwo is true, so some helmets have no top.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                var partialHelmetTop =
                    Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMkVII>(stuffs, settings);
                partialStuffs.AddRange(partialHelmetTop);
            }

            var partialMask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskSkullVII>(stuffs, settings);
            partialStuffs.Add(partialMask);

            var partialGrids =
                Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkVII>(stuffs, settings, true);
            partialStuffs.AddRange(partialGrids);

            var partialHelmetR = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
            partialStuffs.Add(partialHelmetR);
            // The chosen relief runs its own Generate against the same pool, and its parts are
            // appended directly after it.
            partialStuffs.AddRange(partialHelmetR.Generate(stuffs, settings));

            var partialEye = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings);
            partialStuffs.AddRange(partialEye);

            var partialHelmetFilterL =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true);
            var stuffFilterR = new List<Models.StuffBase>();

            // When a left filter has Order 0 and Mirrow set, the right side gets its own
            // selection, called with an extra true argument. Both sides are then flipped together
            // when OneFromTwo is true.
            if (partialHelmetFilterL.Any(s => s.Order == 0 && s.Mirrow))
            {
                stuffFilterR = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<HelmetFilterMkVII>(stuffs, settings, true, true);
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    partialHelmetFilterL.ForEach(s => s.Flip = !s.Flip);
                    stuffFilterR.ForEach(s => s.Flip = !s.Flip);
                }
            }
            else
            {
                // Otherwise, each right filter is a clone of a left filter with the opposite Flip,
                // so the two sides match. For example, a left filter with Flip false produces a
                // right clone with Flip true.
                partialHelmetFilterL.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));
            }

            // The filters take the helmet's ColorStyle so they match it, except those marked
            // NoSupport, which keep their own value.
            partialHelmetFilterL.ForEach(s => { if (s.ColorStyle != ColorStyleEnum.NoSupport) s.ColorStyle = ColorStyle; });
            stuffFilterR.ForEach(s => { if (s.ColorStyle != ColorStyleEnum.NoSupport) s.ColorStyle = ColorStyle; });
            partialStuffs.AddRange(partialHelmetFilterL);
            partialStuffs.AddRange(stuffFilterR);

            // The horns are appended last, and only when the selection returned any.
            var partialHorn = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHornSorcerer>(stuffs, settings);
            if (partialHorn.Any())
            {
                partialStuffs.AddRange(partialHorn);
            }
            return partialStuffs;
        }
    }
}
