/*
 * Occulus bolt carbine that appends standard MkII carbine barrels and then Occulus sights to the
 * base parts. Both are selected with the weapon's Flip.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineMkIIOcculus : BoltCarbineMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineBarrelMkII>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            // SelectStuffs is used here, so the sights arrive as a list and may number more than
            // one.
            List<StuffBase> sights = Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineSightMkIIOcculus>(stuffs, settings, flip: Flip);
            returnList.AddRange(sights);

            return returnList;
        }
    }
}
