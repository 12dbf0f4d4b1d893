/*
 * Builds a storm bolter on top of a range weapon. After the inherited parts, it appends magazine,
 * panel and receiver pieces, then a single barrel and a single sight. Each part is selected
 * through StuffBaseManager and receives this weapon's Flip value, so every part gets the same
 * flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class StormBolterPhobos : RangeWeaponBase
    {
        /// <summary>
        /// The magazine, panel and receiver use SelectStuffs, so each may add several pieces or
        /// none. The barrel and sight use SelectStuff and each adds exactly one entry, in this
        /// order, after the receiver.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> currentStuffs = base.Generate(stuffs, settings);

            // Magazine
            var currentStuffFire = Locator.GetService<StuffBaseManager>().SelectStuffs<StormBolterMagazinePhobos>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffFire);

            // Panel
            var currentStuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<StormBolterPanelPhobos>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffPanel);

            // Receiver
            var currentStuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<StormBolterReceiverPhobos>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffReceiver);

            // Barrel
            var currentStuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterBarrelPhobos>(stuffs, settings, flip: Flip);
            currentStuffs.Add(currentStuffBarrel);

            // Sight
            var currentStuffSight = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterSightPhobos>(stuffs, settings, flip: Flip);
            currentStuffs.Add(currentStuffSight);

            return currentStuffs;
        }
    }
}
