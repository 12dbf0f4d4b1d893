/*
 * Builds a MkII bolt rifle from the base parts, the selected MkII barrels and one MkII magazine,
 * all chosen with the rifle's Flip. It then adds exactly one sight, picked by a random check.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRifleMkII : BoltRifleMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltRifleBarrelMkII>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            StuffBase magazine = Locator.GetService<StuffManager>().SelectStuff<BoltRifleMagazineMkII>(stuffs, settings, flip: Flip);
            returnList.Add(magazine);

            // When OneFromTen returns true, the Stalker sight is used. Otherwise the standard MkII
            // sight is used. Either branch adds exactly one sight.
            if (RandomHelper.OneFromTen())
            {
                StuffBase sight = Locator.GetService<StuffManager>().SelectStuff<BoltRifleSightMkIIStalker>(stuffs, settings, flip: Flip);
                returnList.Add(sight);
            }
            else
            {
                StuffBase sight = Locator.GetService<StuffManager>().SelectStuff<BoltRifleSightMkII>(stuffs, settings, flip: Flip);
                returnList.Add(sight);
            }

            return returnList;
        }
    }
}
