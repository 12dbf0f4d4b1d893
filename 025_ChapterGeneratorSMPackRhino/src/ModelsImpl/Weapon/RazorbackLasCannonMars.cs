/*
 * Assembles the Razorback las-cannon. Generate takes the inherited list and appends the paired
 * barrel, compensator, laft and panel selections in that order, each chosen by the
 * StuffBaseManager from the same stuffs and settings.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class RazorbackLasCannonMars : RazorbackMainWeaponMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // Parts from the inherited Generate stay at the front of the returned list.
            var result = base.Generate(stuffs, settings);

            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairLasCannonBarrelMars>(stuffs, settings);
            result.AddRange(stuffBarrel);

            var stuffCompensator = Locator.GetService<StuffBaseManager>().SelectStuffs<PairLasCannonCompensatorMars>(stuffs, settings);
            result.AddRange(stuffCompensator);

            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<PairLasCannonLaftMars>(stuffs, settings);
            result.AddRange(stuffLaft);

            // The panel step has no counterpart in PredatorLasCannonMars, which stops after its
            // three las-cannon parts.
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairLasCannonPanelMars>(stuffs, settings);
            result.AddRange(stuffPanel);

            return result;
        }
    }
}
