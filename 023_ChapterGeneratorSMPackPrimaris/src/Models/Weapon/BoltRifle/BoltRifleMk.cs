/*
 * Abstract bolt rifle that appends its parts after the base range-weapon generation. It adds
 * receivers, panels, main image parts and a single fore end, in that order, each selected through
 * the located StuffManager with this weapon's Flip. Unlike BoltCarbineMk, it takes image parts and
 * no magazine.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon.BoltRifle
{
    public abstract class BoltRifleMk : RangeWeaponMk
    {
        /// <summary>
        /// Overrides the Range value inherited through RangeWeaponMk, so this ranged weapon reports
        /// CloseHandle.
        /// </summary>
        public override HandEnum Hand => HandEnum.CloseHandle;
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            //Сгенерировать сходства
            List<StuffBase> result = base.Generate(stuffs, settings);

            // The StuffManager is fetched from the locator again for each part.
            List<StuffBase> boltRifleReceiverSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<BoltRifleReceiverMkII>(stuffs, settings, false, Flip);
            result.AddRange(boltRifleReceiverSk);

            List<StuffBase> boltRiflePanelSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<BoltRiflePanelMkII>(stuffs, settings, false, Flip);
            result.AddRange(boltRiflePanelSk);

            //Добавить основной образ
            List<StuffBase> boltRifleImageSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuffs<BoltRifleImageMkII>(stuffs, settings, false, Flip);
            result.AddRange(boltRifleImageSk);

            // Получить дуло
            StuffBase boltRifleForeEndSk = ChapterGenerator
                .Engine.Service.Locator.GetService<StuffManager>().SelectStuff<BoltRifleForeEndMkII>(stuffs, settings, true, Flip);
            // The fore end differs from the other parts by passing true as the third argument, and
            // it closes the list.
            result.Add(boltRifleForeEndSk);

            return result;
        }
    }
}
