/*
 * Builds the part list for a missile launcher on top of HeavyWeaponBase. Panels and receivers are
 * always appended with this weapon's Flip. When settings.JumpPack is false, back pack and back
 * pack arm parts may also be added, based on RandomManager coin flips. The back pack parts are
 * selected without passing Flip.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MissileLauncherBase : HeavyWeaponBase
    {
        /// <summary>
        /// Hand is reported as HandEnum.Range for this weapon.
        /// </summary>
        public override HandEnum Hand => HandEnum.Range;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var lst = base.Generate(stuffs, settings);

            var panelSelect = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherPanelBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(panelSelect);

            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherReceiverBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(stuffReceiver);

            // With a jump pack set, no back pack or arm parts are added, and the result holds only
            // the base, panel and receiver parts.
            if (!settings.JumpPack)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    var packSelected = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherBackPackBase>(stuffs,
                        settings);
                    lst.AddRange(packSelected);
                }

                // The two OneFromTwo checks are independent, so a model without a jump pack can
                // get the pack, the arms, both or neither.
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    var packSelected = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherBackPackArmBase>(stuffs,
                        settings);
                    // A third, independent OneFromTwo decides whether every selected arm gets Flip
                    // set to true. Otherwise the arms keep their own Flip value.
                    if (Locator.GetService<RandomManager>().OneFromTwo)
                    {
                        packSelected.ForEach(s => s.Flip = true);
                    }
                    lst.AddRange(packSelected);
                }
               
            }

            return lst;
        }
    }
}
