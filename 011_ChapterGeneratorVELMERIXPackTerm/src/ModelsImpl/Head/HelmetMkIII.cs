/*
 * Builds the Mk III helmet by appending, after the base parts, an ear, tops, reliefs, eyes and
 * masks picked through the StuffManager. Then come the sub-parts of the first mask and, through
 * the overridable GetHorne, an optional set of horns. Only the first mask's Generate is called, so
 * the mask subtree, with its grids and filters, appears once whatever the mask count.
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
    public class HelmetMkIII : HelmetMk
    {
        /// <summary>
        /// Returns the HelmetHornMkIII selection when RandomHelper.OneFromX(5) is true, and
        /// otherwise a new empty list. The caller can therefore AddRange the result
        /// unconditionally, and subclasses can override the horn choice.
        /// </summary>
        protected virtual List<StuffBase> GetHorne(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            if (RandomHelper.OneFromX(5))
            {
                return Locator.GetService<StuffManager>().SelectStuffs<HelmetHornMkIII>(stuffs, settings);
            }

            return new List<StuffBase>();
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The ear is a single pick appended without a null check, unlike the list-based parts
            // that follow.
            var ear = Locator.GetService<StuffManager>().SelectStuff<HelmetEarMkIII>(stuffs, settings);
            result.Add(ear);

            var top = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkIII>(stuffs, settings);
            result.AddRange(top);

            var reliefs = Locator.GetService<StuffManager>().SelectStuffs<HelmetReliefMkIII>(stuffs, settings);
            result.AddRange(reliefs);

            var eyes = Locator.GetService<StuffManager>().SelectStuffs<EyeMkIII>(stuffs, settings);
            result.AddRange(eyes);

            var masks = Locator.GetService<StuffManager>().SelectStuffs<HelmetMaskMkIII>(stuffs, settings);
            result.AddRange(masks);

            // masks[0] expects at least one mask to be selected; its sub-parts are appended after
            // all masks.
            result.AddRange(masks[0].Generate(stuffs, settings));

            // Horns go last, so when GetHorne returns its empty list the result ends with the mask
            // sub-parts.
            result.AddRange(GetHorne(stuffs, settings));
            return result;
        }
    }
}
