/*
 * Assembles the Predator las-cannon. Generate takes the inherited list and appends the manager's
 * selections for barrel, compensator and LasCannonLaft, in that order, all drawn from the same
 * stuffs and settings.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class PredatorLasCannonMars : PredatorMainWeaponMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // The list from the inherited Generate is extended and returned, so its items stay
            // ahead of the three las-cannon parts.
            var result = base.Generate(stuffs, settings);

            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonBarrelMars>(stuffs, settings);
            result.AddRange(stuffBarrel);

            var stuffCompensator = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonCompensatorMars>(stuffs, settings);
            result.AddRange(stuffCompensator);

            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonLaftMars>(stuffs, settings);
            result.AddRange(stuffLaft);

            return result;
        }
    }
}
