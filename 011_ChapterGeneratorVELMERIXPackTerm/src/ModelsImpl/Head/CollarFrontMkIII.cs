/*
 * Extends the base front-collar result with a CollarFrontReliefMkIII and a CollarBackMkIII. The
 * back collar is followed by the parts its own Generate returns, so the front collar pulls in the
 * whole back-collar subtree, including its optional sights.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarFrontMkIII : CollarFrontMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var reliefs = Locator.GetService<StuffManager>().SelectStuff<CollarFrontReliefMkIII>(stuffs, settings, noIgnoreMax: true);
            result.Add(reliefs);

            // The back collar is selected without noIgnoreMax, while the relief above passes it as
            // true.
            var back = Locator.GetService<StuffManager>().SelectStuff<CollarBackMkIII>(stuffs, settings);
            result.Add(back);

            // Calling back.Generate here chains into CollarBackMkIII, so the back's relief and
            // sights land after the back itself.
            result.AddRange(back.Generate(stuffs, settings));

            return result;
        }
    }
}
