/*
 * Builds a power sword. It appends a sword blade, grip, crossguard and pommel, picked from the
 * stuffs pool with the weapon's Flip, to the result of the base Generate.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordMk : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);
            // Only the blade request names a concrete type, PowerSwordBladeMk. Replacing it with
            // PowerSabreBladeMk gives the PowerSabreMk sequence.
            var swordBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordBladeMk>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordBlade);
            var swordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordGrip);
            var swordCrossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordCrossguard);
            // Added after the list pieces, so the pommel is always the last element of the
            // returned list.
            StuffBase swordPommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(swordPommel);
            return generatedStuffs;
        }
    }
}
