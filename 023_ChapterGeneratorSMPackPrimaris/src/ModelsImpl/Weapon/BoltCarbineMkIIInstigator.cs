/*
 * Instigator bolt carbine that appends, after the base carbine parts, the selected Instigator
 * barrels and one Instigator sight. StuffManager picks both, using the weapon's Flip.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineMkIIInstigator : BoltCarbineMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> barrels = Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineBarrelMkIIInstigator>(stuffs, settings, flip: Flip);
            returnList.AddRange(barrels);

            // SelectStuff returns one part, so a single sight is added despite the plural name.
            StuffBase sights = Locator.GetService<StuffManager>().SelectStuff<BoltCarbineSightMkIIInstigator>(stuffs, settings, flip: Flip);
            returnList.Add(sights);

            return returnList;
        }
    }
}
