/*
 * Builds the back collar's part list from the inherited parts, one relief and, on some calls, a
 * group of cuirass sight parts that are shifted and possibly mirrored. Every lookup goes through
 * the StuffBaseManager from Locator, and both chance checks come from RandomService.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class CollarBackMkC : CollarBackMk {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            // Exactly one relief is added through SelectStuff, whatever the base returned.
            var reliefs = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackReliefMkC>(stuffs, settings);
            result.Add(reliefs);

            if (Locator.GetService<RandomService>().OneFromFive) {
                var extraparts = Locator.GetService<StuffBaseManager>().SelectStuffs<Cuiras.CuirasSightMkIII>(stuffs, settings);
                if (extraparts.Any()) {
                    // Each sight part moves one step in Dy, so a Dy of 2 becomes 3.
                    extraparts.ForEach(s => {
                        s.Dx = s.Dx;
                        s.Dy = s.Dy+1;
                    });
                    // A single second check toggles Flip on every sight part together.
                    if (Locator.GetService<RandomService>().OneFromTwo) {
                        extraparts.ForEach(s => s.Flip = !s.Flip);
                    }
                }
                // AddRange also runs when the selection is empty, and then it adds nothing.
                result.AddRange(extraparts);
            }

            return result;
        }
    }
}
