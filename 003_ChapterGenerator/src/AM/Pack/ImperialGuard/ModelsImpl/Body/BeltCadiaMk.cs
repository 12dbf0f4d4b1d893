/*
 * Adds ClaspCadiaMk pieces after the belt's own generated parts, using the StuffManager selection
 * with the same stuff list and settings.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Body;
using StuffBase = ChapterGenerator.AM.Pack.ImperialGuard.Models.StuffBase;



namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body    //..Pack.ImperialGuard.Models.Body
{
    public class BeltCadiaMk : BeltCadia
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            // absolute is passed as true, which is also the default, so this matches the shoulder
            // call in ArmCadiaMk.
            var clasp = Locator.GetService<StuffManager>().SelectStuffs<ClaspCadiaMk>(stuffs, settings, true);
            subStuffs.AddRange(clasp);
            return subStuffs;
        }
    }
}
