/*
 * Marksman bolt carbine that uses the standard MkII carbine barrels plus one standard MkII carbine
 * sight. Both are appended after the base parts and selected with the weapon's Flip.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineMkIIMarksman : BoltCarbineMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineBarrelMkII>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            StuffBase sights = Locator.GetService<StuffManager>().SelectStuff<BoltCarbineSightMkII>(stuffs, settings, flip: Flip);
            returnList.Add(sights);

            return returnList;
        }
    }
}
