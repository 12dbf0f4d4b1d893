/*
 * Builds a long power sword by appending a grip and a pommel to the base pieces, each moved by 15
 * on Dy after selection. This override selects no blade or crossguard.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PowerSwordLong
    /// </summary>
    /// <seealso cref="ChapterGenerator.SM.Pack.Primaris.Models.Weapon.PowerSwordBase" />
    public class PowerSwordLong : PowerSwordBase
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            Settings.GenerateSettingsPrimaris settings)
        {
            List<StuffBase> generateStuffResults = base.Generate(stuffs, settings);
            var generateStuffPowerSwordGripBase = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PowerSwordGripBase>(
                 stuffs, settings, flip: Flip);
            // Dy is added to, not set, so the 15 stacks on whatever offset each selected grip
            // already has. For example, a grip at Dy 5 ends at 20.
            generateStuffPowerSwordGripBase.ForEach(s => s.Dy += 15);
            generateStuffResults.AddRange(generateStuffPowerSwordGripBase);
            StuffBase generateStuffPowerSwordPommelBase = Locator.GetService<StuffManager>().SelectStuff<PowerSwordPommelBase>(
                 stuffs, settings, flip: Flip);
            // The pommel gets the same shift of 15 as the grips.
            generateStuffPowerSwordPommelBase.Dy += 15;
            generateStuffResults.Add(generateStuffPowerSwordPommelBase);

            return generateStuffResults;
        }
    }
}
