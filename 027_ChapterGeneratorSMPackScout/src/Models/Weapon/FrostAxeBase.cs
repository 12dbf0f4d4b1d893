/*
 * Builds a frost axe's part list on top of what CloseWeaponBase.Generate returns. It appends head,
 * blade, grip and handle, each found through the Locator's StuffBaseManager with the weapon's
 * Flip.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class FrostAxeBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports the CloseHandle hand, unlike the sword classes here, which report CloseGrip.
        /// </summary>
        public override Enum.HandEnum Hand => Enum.HandEnum.CloseHandle;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            //StuffHead
            List<StuffBase> stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, Flip);
            // Heads must be chosen first, because blades are then drawn only from stuffs whose
            // Name equals the first head's Name. Reading stuffHead[0] expects at least one head to
            // have been picked.
            result.AddRange(stuffHead);

            //StuffBlade
            List<StuffBase> stuffBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<FrostAxeBladeBase>(stuffs.Where(s => s.Name == stuffHead[0].Name).ToList(), settings, false, Flip);
            result.AddRange(stuffBlade);

            //StuffGrip
            List<StuffBase> stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffGrip);

            //StuffHandle
            StuffBase stuffHandle = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            result.Add(stuffHandle);

            return result;
        }
    }
}
