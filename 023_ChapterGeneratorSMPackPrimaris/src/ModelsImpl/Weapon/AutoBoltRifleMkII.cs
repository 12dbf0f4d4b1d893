/*
 * Builds an auto bolt rifle from the base weapon parts plus every selected MkII barrel, one drum
 * magazine and one MkII sight. StuffManager picks each part, and the rifle's Flip is passed to
 * each selection.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class AutoBoltRifleMkII : BoltRifleMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltRifleBarrelMkII>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            // The drum magazine comes from SelectStuff, so exactly one is added. The barrels come
            // from SelectStuffs, which returns a list.
            StuffBase magazine = Locator.GetService<StuffManager>().SelectStuff<BoltRifleMagazineMkIIDrum>(stuffs, settings, flip: Flip);
            returnList.Add(magazine);

            StuffBase sight = Locator.GetService<StuffManager>().SelectStuff<BoltRifleSightMkII>(stuffs, settings, flip: Flip);
            returnList.Add(sight);

            return returnList;
        }
    }
}
