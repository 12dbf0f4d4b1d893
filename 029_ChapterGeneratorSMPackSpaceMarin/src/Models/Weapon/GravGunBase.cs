/*
 * Assembles a grav gun's parts by taking SpecialWeaponBase.Generate's list and appending panels,
 * receivers, barrels, magazines, images and fore ends, in that order. Each part family is selected
 * from the same candidate list by StuffBaseManager using this weapon's Flip. No part is recoloured
 * or filtered against another, so the families do not depend on each other.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravGunBase : SpecialWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base result is the list that every later AddRange extends, so base parts come
            // first in the returned list.
            var stuffsRemote = base.Generate(stuffs, settings);

            //Panel
            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunPanelBase>(stuffs, settings, false,
                                                                                               Flip);
            stuffsRemote.AddRange(panels);

            //Receiver
            var receivers =
                Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunReceiverBase>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(receivers);

            //Barrel
            var barrels =
                Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunBarrelBase>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(barrels);

            //Magazine
            var magazines =
                Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunMagazineBase>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(magazines);

            //Image
            var images = Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunImageBase>(stuffs, settings, false,
                                                                                               Flip);
            stuffsRemote.AddRange(images);

            //Fore end
            var foreends =
                Locator.GetService<StuffBaseManager>().SelectStuffs<GravGunForeEndBase>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(foreends);
            // The returned order follows the selection order above. A part family whose selection
            // comes back empty adds nothing.
            return stuffsRemote;
        }
    }
}
