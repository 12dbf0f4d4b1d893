/*
 * Builds an honour guard axe from the inherited Generate result. It then appends power axe heads,
 * blades matched by name to the first head, grip pieces and a single handle. Only the blade pick
 * is narrowed; the other picks use the full candidate list and the weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HonourGuardAxeBase : HonourGuardCloseWeaponBase
    {
        /// <summary>
        /// Returns the same CloseHandle value the base already reports.
        /// </summary>
        public override ChapterGenerator.SM.Pack.SpaceMarine.Enums.HandEnum Hand
        {
            get
            {
                return HandEnum.CloseHandle;
            }
        }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            List<StuffBase> stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffHead);
            // Blades are chosen only among candidates whose Name equals the first selected head's
            // Name; for example, a head named X restricts blades to stuffs named X. The lambda
            // reads stuffHead[0] for each candidate, so this relies on at least one head being
            // selected.
            List<StuffBase> stuffBlades = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeBladeBase>(stuffs.Where(s => s.Name == stuffHead[0].Name).ToList(), settings, false, Flip);
            generatedStuff.AddRange(stuffBlades);
            List<StuffBase> stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffGrip);
            StuffBase stuffHandle = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffHandle);
            return generatedStuff;
        }
        protected HonourGuardAxeBase()
        {
        }
    }
}
