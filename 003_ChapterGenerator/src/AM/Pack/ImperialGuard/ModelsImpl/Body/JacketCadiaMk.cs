/*
 * Builds the jacket's parts, then appends cuirass pieces, belt pieces, and the parts that the
 * first selected belt generates, all from the same stuff list and settings.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Body;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body    //..Pack.ImperialGuard.Models.Body
{
    public class JacketCadiaMk : JacketCadia
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            var cuiras = Locator.GetService<StuffManager>().SelectStuffs<CuirasCadiaMk>(stuffs, settings, true);
            subStuffs.AddRange(cuiras);
            var belt = Locator.GetService<StuffManager>().SelectStuffs<BeltCadiaMk>(stuffs, settings, true);
            subStuffs.AddRange(belt);
            // Needs at least one selected belt, since belt[0] throws ArgumentOutOfRangeException
            // on an empty list. Only the first belt contributes its generated parts, even when
            // several are selected.
            subStuffs.AddRange(belt[0].Generate(stuffs, settings));
            return subStuffs;
        }
    }
}
