/*
 * Builds the C-variant front collar by adding its reliefs, then a CollarBackMkC together with
 * everything that back collar generates, so one call yields the whole collar.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarFrontMkC : CollarFrontBase
    {
        /// <summary>
        /// Level is 1710 here, while CollarFrontReliefMkC sets 1715.
        /// </summary>
        public override int Level { get; set; } = 1710;
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            List<StuffBase> collarFrontReliefStuffs = Locator.GetService<StuffManager>().SelectStuffs<CollarFrontReliefMkC>(stuffs, settings, true);
            result.AddRange(collarFrontReliefStuffs);

            StuffBase collarBack = Locator.GetService<StuffManager>().SelectStuff<CollarBackMkC>(stuffs, settings);
            result.Add(collarBack);
            // The back collar's own parts follow it in the result, and its Generate can add a
            // relief and sights.
            result.AddRange(collarBack.Generate(stuffs, settings));

            return result;
        }
    }
}
