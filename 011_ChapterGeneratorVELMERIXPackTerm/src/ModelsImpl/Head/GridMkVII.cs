/*
 * Extends the base GridAquila result with helmet filters in mirrored pairs. Each selected
 * HelmetFilterMkVII gets a clone whose Flip is the opposite of the original's, and the clones
 * follow the originals in the result.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class GridMkVII : GridAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // filters
            var filters = Locator.GetService<StuffManager>().SelectStuffs<HelmetFilterMkVII>(stuffs, settings, noIgnoreMax: true);
            var stuffFilterR = new List<StuffBase>();
            // CloneStuff receives the negated Flip, so a filter with Flip false yields a copy with
            // Flip true; two filters selected means four entries are appended.
            filters.ForEach(s => stuffFilterR.Add((StuffBase)s.CloneStuff(!s.Flip)));

            // The originals are appended before their clones, so for filters A and B the order is
            // A, B, A', B'.
            result.AddRange(filters);
            result.AddRange(stuffFilterR);
            return result;
        }
    }
}
