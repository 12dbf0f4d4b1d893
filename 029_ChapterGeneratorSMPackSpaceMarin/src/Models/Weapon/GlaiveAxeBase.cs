/*
 * Builds a glaive-style weapon out of power-axe parts. It starts from the
 * GlaiveEncarmineWeaponBase result and appends heads, then blades matched to the first head, then
 * grips and one handle. This is the same sequence PowerAxeBase uses, but over a different base.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GlaiveAxeBase : GlaiveEncarmineWeaponBase
    {
        /// <summary>
        /// Read-only override with no setter, so every subclass reports CloseHandle.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> rVal = base.Generate(stuffs, settings);
            List<StuffBase> stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffHead);
            // Blades are picked only from stuffs that share the first selected head's Name.
            // Because this reads stuffHead[0], the head selection must return at least one item or
            // this line throws.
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
