/*
 * Assembles a power sabre in the same order as PowerSwordMk (base pieces, blade, grip, crossguard,
 * pommel) but selects PowerSabreBladeMk for the blade. The sabre blade derives from
 * PowerSwordBladeBase, so it is in the same blade family as the sword blade. Grip and pommel are
 * requested by their base types, while the crossguard uses the concrete PowerSwordCrossguardMk.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PowerSabreMk
    /// </summary>
    public class PowerSabreMk : PowerSwordBase
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            List<StuffBase> stuffPowerSwordBase = base.Generate(stuffs, settings);
            // This blade step is the only one that differs from PowerSwordMk.
            var stuffPowerSabreBladeMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSabreBladeMk>(
                 stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSabreBladeMk);
            var stuffPowerSwordGripBase = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordGripBase>(
                 stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSwordGripBase);
            var stuffPowerSwordCrossguardMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordCrossguardMk>(
                stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSwordCrossguardMk);
            // The pommel is a single SelectStuff result added with Add, so exactly one item is
            // appended for it.
            StuffBase stuffPowerSwordPommelBase = Locator.GetService<StuffManager>().SelectStuff<PowerSwordPommelBase>(
                stuffs, settings, flip: Flip);
            stuffPowerSwordBase.Add(stuffPowerSwordPommelBase);

            return stuffPowerSwordBase;
        }
    }
}
