/*
 * Assembles a power sword by appending, in order, a PowerSwordBladeMk selection, a grip, a
 * PowerSwordCrossguardMk selection and a single pommel to the base pieces. Each selection goes
 * through the located StuffManager using this sword's Flip. PowerSabreMk follows the same sequence
 * with a different blade, so a change to the order here has a counterpart there.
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
    /// Класс поля типа PowerSwordMk
    /// </summary>
    public class PowerSwordMk : PowerSwordBase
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
            var stuffPowerSwordBladeMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordBladeMk>(
                 stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSwordBladeMk);
            // Grip and pommel are requested by their base types, PowerSwordGripBase and
            // PowerSwordPommelBase, not by the Mk classes.
            var stuffPowerSwordGripBase = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordGripBase>(
                 stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSwordGripBase);
            var stuffPowerSwordCrossguardMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordCrossguardMk>(
                stuffs, settings, flip: Flip);
            stuffPowerSwordBase.AddRange(stuffPowerSwordCrossguardMk);
            // The pommel comes from SelectStuff, so one item is appended with Add rather than as a
            // range.
            StuffBase stuffPowerSwordPommelBase = Locator.GetService<StuffManager>().SelectStuff<PowerSwordPommelBase>(
                stuffs, settings, flip: Flip);
            stuffPowerSwordBase.Add(stuffPowerSwordPommelBase);

            return stuffPowerSwordBase;
        }
    }
}
