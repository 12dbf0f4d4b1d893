/*
 * Builds the standard plasma incinerator by appending a PlasmaIncineratorMagazineMk selection to
 * the base pieces. AssaultPlasmaIncineratorMk derives from this class, so any change here also
 * changes what the assault variant's base.Generate returns.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaIncineratorMk
    /// </summary>
    public class PlasmaIncineratorMk : PlasmaIncineratorBase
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
            // Flip is forwarded so the magazine is selected with the same orientation setting as
            // this weapon.
            var generateStuffPlasmaIncineratorMagazineMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PlasmaIncineratorMagazineMk>(
                 stuffs, settings, flip: Flip);
            generateStuffResults.AddRange(generateStuffPlasmaIncineratorMagazineMk);

            return generateStuffResults;
        }
    }
}
