/*
 * Abstract bolt carbine that builds itself from parts after the base range-weapon generation has
 * run. It appends receivers, panels, one magazine and one fore end, in that order. Each part is
 * chosen by the StuffManager from the service locator using this weapon's Flip value.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle
{
    public abstract class BoltCarbineMk : RangeWeaponMk
    {
        /// <summary>
        /// Restates the Range value from RangeWeaponBase, unlike BoltRifleMk, which switches to
        /// CloseHandle.
        /// </summary>
        public override HandEnum Hand => HandEnum.Range;
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            //Сгенерировать сходства
            List<StuffBase> result = base.Generate(stuffs, settings);

            List<StuffBase> boltCarbineReceiverSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<BoltCarbineReceiverMkII>(stuffs, settings, false, Flip);
            result.AddRange(boltCarbineReceiverSk);

            List<StuffBase> boltCarbinePanelSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<BoltCarbinePanelMkII>(stuffs, settings, false, Flip);
            result.AddRange(boltCarbinePanelSk);

            // Only one magazine is taken, while receivers and panels can come back as several
            // pieces.
            StuffBase boltCarbineMagazineSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuff<BoltCarbineMagazineMkII>(stuffs, settings, false, Flip);
            result.Add(boltCarbineMagazineSk);

            // Получить дуло
            StuffBase boltCarbineForeEndSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuff<BoltCarbineForeEndMkII>(stuffs, settings, true, Flip);
            // The fore end is the only part selected with true as the third argument, and it is
            // added last.
            result.Add(boltCarbineForeEndSk);

            return result;
        }
    }
}
