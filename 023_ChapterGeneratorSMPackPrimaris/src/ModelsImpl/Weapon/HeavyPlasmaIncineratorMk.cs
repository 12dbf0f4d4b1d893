/*
 * Builds the heavy plasma incinerator from PlasmaIncineratorBase directly rather than from
 * PlasmaIncineratorMk, so the PlasmaIncineratorMk magazine step does not run. A
 * HeavyPlasmaIncineratorMagazineMk selection is appended instead.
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
    /// Класс поля типа HeavyPlasmaIncineratorMk
    /// </summary>
    public class HeavyPlasmaIncineratorMk : PlasmaIncineratorBase
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            List<StuffBase> generateStuffResults = base.Generate(stuffs, settings);
            // The magazine is selected with the same Flip as this weapon and is appended after the
            // base pieces.
            var generateStuffHeavyPlasmaIncineratorMagazineMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HeavyPlasmaIncineratorMagazineMk>(
                 stuffs, settings, flip: Flip);
            generateStuffResults.AddRange(generateStuffHeavyPlasmaIncineratorMagazineMk);

            return generateStuffResults;
        }
    }
}
