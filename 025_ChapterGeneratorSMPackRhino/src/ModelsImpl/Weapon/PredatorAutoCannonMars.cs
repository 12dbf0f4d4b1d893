/*
 * Builds this main weapon's part list. It takes the list the inherited Generate returns, then
 * appends the autocannon barrel picks, the compensator picks and the laft picks, in that order.
 * Each pick is made by StuffBaseManager from the same stuffs and settings.
 */
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class PredatorAutoCannonMars : PredatorMainWeaponMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // New picks are added to this base list in place, so the base items come first in the
            // returned list.
            var result = base.Generate(stuffs, settings);

            // The StuffBaseManager is looked up through Locator again before each of the three
            // picks.
            var autoCannonBarrels = Locator.GetService<StuffBaseManager>().SelectStuffs<AutoCannonBarrelMars>(stuffs, settings);
            result.AddRange(autoCannonBarrels);

            var autoCannonCompensators = Locator.GetService<StuffBaseManager>().SelectStuffs<AutoCannonCompensatorMars>(stuffs, settings);
            result.AddRange(autoCannonCompensators);

            var autoCannonLafts = Locator.GetService<StuffBaseManager>().SelectStuffs<AutoCannonLaftMars>(stuffs, settings);
            result.AddRange(autoCannonLafts);

            return result;
        }
    }
}
