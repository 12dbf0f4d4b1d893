/*
 * Builds the part list for a lightning claw on top of CloseWeaponBase. After the base parts it
 * appends one power fist cable, one claw glove, then power fist images and claw blades. Each is
 * chosen from the stuff pool by StuffBaseManager with this weapon's Flip.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LightningClawBase : CloseWeaponBase
    {
        /// <summary>
        /// Hand reports HandEnum.Empty for this weapon type, replacing the base value.
        /// </summary>
        public override HandEnum Hand => HandEnum.Empty;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var lst = base.Generate(stuffs, settings);

            var powerFistCableSelected = Locator.GetService<StuffBaseManager>()
                .SelectStuff<PowerFistCableBase>(stuffs, settings,
                    flip: this.Flip);
            // Single selections go in with Add and lists with AddRange, so the cable and the glove
            // contribute exactly one entry each.
            lst.Add(powerFistCableSelected);

            var gloveSelected = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawGloveBase>(stuffs,
                settings, flip: this.Flip);
            lst.Add(gloveSelected);

            var imageSelected = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(imageSelected);

            var claw = Locator.GetService<StuffBaseManager>().SelectStuffs<LightningClawBladeBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(claw);
            return lst;
        }
    }
}
