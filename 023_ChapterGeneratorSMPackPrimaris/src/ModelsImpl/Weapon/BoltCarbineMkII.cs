/*
 * Bolt carbine that appends the selected MkII carbine barrels to the base carbine parts. The
 * barrels are chosen with the weapon's Flip, and no sight is added here.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineMkII : BoltCarbineMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineBarrelMkII>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            return returnList;
        }
    }
}
