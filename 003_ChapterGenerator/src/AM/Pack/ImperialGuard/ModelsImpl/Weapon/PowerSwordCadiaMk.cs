/*
 * Assembles a power sword from its base parts, then crossguard pieces, then blade pieces. Both are
 * chosen with absolute false and with the sword's own Flip value.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon    //..Pack.ImperialGuard.Models.Weapon
{
    public class PowerSwordCadiaMk : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            // Crossguard comes before blade in the list. Both calls use SelectStuffs, so each may
            // add several pieces or none.
            var crossguard = Locator.GetService<StuffManager>().SelectStuffs<PowerSwordCrossguardCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.AddRange(crossguard);
            var blade = Locator.GetService<StuffManager>().SelectStuffs<PowerSwordBladeCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.AddRange(blade);
            return subStuffs;
        }
    }
}
