/*
 * Assembles a power axe from the inherited close weapon parts plus head, blade, grip and handle
 * parts, and reports CloseHandle as its Hand. Every selection receives this weapon's Flip value.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerAxeBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> rVal = base.Generate(stuffs, settings);
            List<StuffBase> stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffHead);
            // Blades are picked only from candidates whose Name equals the first selected head's
            // Name, so blade and head come from the same named set. This relies on at least one
            // head having been selected, because indexing an empty list throws.
            List<StuffBase> stuffBlades = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeBladeBase>(stuffs.Where(s => s.Name == stuffHead[0].Name).ToList(), settings, false, Flip);
            rVal.AddRange(stuffBlades);
            List<StuffBase> stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffGrip);
            StuffBase stuffHandle = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffHandle);
            return rVal;
        }
    }
}
