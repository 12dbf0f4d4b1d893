/*
 * Stalker variant of the MkII bolt rifle. It reports a close grip and uses the Stalker barrels
 * with the standard MkII magazine. It also adds one sight chosen at random, with the weighting
 * reversed from BoltRifleMkII so the Stalker sight is the usual pick. All parts are selected with
 * the rifle's Flip.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRifleMkIIStalker : BoltRifleMk
    {
        /// <summary>
        /// The getter always returns CloseGrip, whatever the base would report.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseGrip;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltRifleBarrelMkIIStalker>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            StuffBase magazine = Locator.GetService<StuffManager>().SelectStuff<BoltRifleMagazineMkII>(stuffs, settings, flip: Flip);
            returnList.Add(magazine);

            // A true result from OneFromTen gives the standard MkII sight. A false result gives
            // the Stalker sight, which is the reverse of BoltRifleMkII. Exactly one sight is added
            // in both cases.
            if (RandomHelper.OneFromTen())
            {
                StuffBase sight = Locator.GetService<StuffManager>().SelectStuff<BoltRifleSightMkII>(stuffs, settings, flip: Flip);
                returnList.Add(sight);
            }
            else
            {
                StuffBase sight = Locator.GetService<StuffManager>().SelectStuff<BoltRifleSightMkIIStalker>(stuffs, settings, flip: Flip);
                returnList.Add(sight);
            }

            return returnList;
        }
    }
}
