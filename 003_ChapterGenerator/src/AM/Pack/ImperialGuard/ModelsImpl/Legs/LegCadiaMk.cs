/*
 * Adds feet to the leg's generated parts: the selected foot pieces, plus a clone of each.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Legs
{
    public class LegCadiaMk : LegCadia
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            // absolute is false here, unlike the jacket and belt selections.
            var foot = Locator.GetService<StuffManager>().SelectStuffs<FootCadiaMk>(stuffs, settings, false);
            subStuffs.AddRange(foot);
            // Each selected foot is cloned with CloneStuff(true) and cast to StuffBase. For
            // example, two selected feet give four entries: both originals first, then both
            // copies.
            subStuffs.AddRange(foot.Select(s => (StuffBase) s.CloneStuff(true)));
            return subStuffs;
        }
    }
}
