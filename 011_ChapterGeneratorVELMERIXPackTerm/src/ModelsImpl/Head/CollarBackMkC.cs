/*
 * Builds the C-variant back collar. It takes the parts that CollarBackMk generates, adds one
 * CollarBackReliefMkC, and sometimes adds CuirasSightMkIII parts moved down a step and possibly
 * mirrored. CollarFrontMkC reaches it by adding this collar and then the output of its Generate.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarBackMkC : CollarBackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            StuffBase collarBackRelief = Locator.GetService<StuffManager>().SelectStuff<CollarBackReliefMkC>(stuffs, settings);
            result.Add(collarBackRelief);

            // Sights are only considered when OneFromFive returns true. Otherwise the result holds
            // just the base parts and the relief.
            if (RandomHelper.OneFromFive())
            {
                List<StuffBase> sight = Locator.GetService<StuffManager>().SelectStuffs<CuirasSightMkIII>(stuffs, settings);
                if (sight.Any())
                {
                    // Each selected sight's Dy grows by one, so a Dy of 4 becomes 5.
                    sight.ForEach(s => { s.Dx = s.Dx; s.Dy = s.Dy + 1; });
                    if (RandomHelper.OneFromTwo())
                    {
                        // A second roll toggles Flip on every sight together, so all sights end up
                        // with the same change.
                        sight.ForEach(s => s.Flip = !s.Flip);
                    }
                }

                // An empty selection adds nothing here.
                result.AddRange(sight);
            }

            return result;
        }
    }
}
