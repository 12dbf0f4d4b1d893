/*
 * Extends the Cadia arm's generated parts with matching ShoulderCadiaMk pieces. These are chosen
 * from the same stuff list and settings through the StuffManager service.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms    //..Pack.ImperialGuard.Models.Arms
{
    public class ArmCadiaMk : ArmCadia
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            // Uses the default absolute selection with no flip, and appends after the base parts,
            // so shoulders follow them in the list.
            var shoulder = Locator.GetService<StuffManager>().SelectStuffs<ShoulderCadiaMk>(stuffs, settings);
            subStuffs.AddRange(shoulder);
            return subStuffs;
        }
    }
}
