/*
 * Assembles the C-variant helmet. On top of HelmetMk's parts it adds an ear, tops, reliefs, eyes
 * and masks, then the first mask's own parts, and finally horns. The horn choice sits in the
 * virtual GetHorne, so the Berzerk helmets can change it while keeping the rest of this assembly
 * and its order.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetMkC : HelmetMk
    {
        /// <summary>
        /// Returns HelmetHornMkIII horns when OneFromX(5) returns true, and an empty list
        /// otherwise, so callers can always pass the result to AddRange.
        /// </summary>
        protected virtual List<StuffBase> GetHorne(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            if (RandomHelper.OneFromX(5))
            {
                List<StuffBase> horns = Locator.GetService<StuffManager>().SelectStuffs<HelmetHornMkIII>(stuffs, settings);
                // Dy is set to 3 outright, replacing whatever offset the selection gave.
                horns.ForEach(s => { s.Dy = 3; });
                return horns;
            }

            return new List<StuffBase>();
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            StuffBase helmetEar = Locator.GetService<StuffManager>().SelectStuff<HelmetEarMkC>(stuffs, settings);
            result.Add(helmetEar);

            List<StuffBase> helmetTops = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkC>(stuffs, settings);
            result.AddRange(helmetTops);

            List<StuffBase> helmetReliefs = Locator.GetService<StuffManager>().SelectStuffs<HelmetReliefMkC>(stuffs, settings);
            result.AddRange(helmetReliefs);

            List<StuffBase> eyes = Locator.GetService<StuffManager>().SelectStuffs<EyeMkC>(stuffs, settings);
            result.AddRange(eyes);

            List<StuffBase> masks = Locator.GetService<StuffManager>().SelectStuffs<HelmetMaskMkC>(stuffs, settings);
            result.AddRange(masks);
            // Only the first mask is expanded, so this step relies on the mask selection returning
            // at least one item; the grid from HelmetMaskMkC enters the result here.
            result.AddRange(masks[0].Generate(stuffs, settings));

            result.AddRange(GetHorne(stuffs, settings));
            return result;
        }
    }
}
