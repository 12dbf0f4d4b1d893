/*
 * Extends the standard plasma incinerator with a sight. Because it inherits from
 * PlasmaIncineratorMk, base.Generate already returns the base pieces plus a
 * PlasmaIncineratorMagazineMk selection. This override then appends an
 * AssaultPlasmaIncineratorSightMk selection using the same Flip.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа AssaultPlasmaIncineratorMk
    /// </summary>
    public class AssaultPlasmaIncineratorMk : PlasmaIncineratorMk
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
            // The sight is added last, after the magazine.
            var stuffAssaultPlasmaIncineratorSightMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<AssaultPlasmaIncineratorSightMk>(
                 stuffs, settings, flip: Flip);
            generateStuffResults.AddRange(stuffAssaultPlasmaIncineratorSightMk);

            return generateStuffResults;
        }
    }
}
