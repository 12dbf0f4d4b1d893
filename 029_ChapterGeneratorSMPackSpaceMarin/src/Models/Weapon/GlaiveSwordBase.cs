/*
 * Builds a glaive by taking the list returned by the GlaiveEncarmineWeaponBase Generate and
 * appending sword pieces from the same stuffs pool, in blade, grip, crossguard, pommel order, each
 * picked with this weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GlaiveSwordBase : GlaiveEncarmineWeaponBase
    {
        /// <summary>
        /// Reports CloseGrip, the same hand the sword, spear and stick bases return.
        /// </summary>
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base result comes first, so the sword pieces always follow it in the returned
            // list.
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);
            var swordBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordBladeMk>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordBlade);
            var swordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordGrip);
            var swordCrossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(swordCrossguard);
            // Only the pommel uses SelectStuff, so it always adds exactly one entry, while the
            // three list calls above may add any number, including none.
            StuffBase swordPommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(swordPommel);
            return generatedStuffs;
        }
    }
}
