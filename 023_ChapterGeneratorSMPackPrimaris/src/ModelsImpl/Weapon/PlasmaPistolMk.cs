/*
 * Assembles a plasma pistol by appending a generator, a panel, a receiver, an optional sight and
 * an image to the base pieces, in that order. Each part is selected from the shared pool through
 * the located StuffManager using this pistol's Flip. Generator, panel and receiver come from
 * SelectStuffs and are added as ranges. The sight and image come from SelectStuff and are added as
 * single items.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс поля типа PlasmaPistolMk
    /// </summary>
    public class PlasmaPistolMk : PlasmaPistolBase
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            List<StuffBase> stuffPlasmaPistolBase = base.Generate(stuffs, settings);
            var stuffPlasmaPistolGeneratorMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PlasmaPistolGeneratorMk>(
                 stuffs, settings, flip: Flip);
            stuffPlasmaPistolBase.AddRange(stuffPlasmaPistolGeneratorMk);
            var stuffPlasmaPistolPanelMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PlasmaPistolPanelMk>(
                 stuffs, settings, flip: Flip);
            stuffPlasmaPistolBase.AddRange(stuffPlasmaPistolPanelMk);
            var stuffPlasmaPistolReceiverMk = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<PlasmaPistolReceiverMk>(
                stuffs, settings, flip: Flip);
            stuffPlasmaPistolBase.AddRange(stuffPlasmaPistolReceiverMk);
            // The sight is added only when RandomHelper.OneFromTen() returns true; otherwise the
            // list goes straight from receiver to image.
            if (RandomHelper.OneFromTen())
            {
                StuffBase stuffPlasmaPistolSightMk = Locator.GetService<StuffManager>().SelectStuff<PlasmaPistolSightMk>(
                    stuffs, settings, flip: Flip);
                stuffPlasmaPistolBase.Add(stuffPlasmaPistolSightMk);
            }

            // The image is added on every call, after the optional sight, so it is the last item
            // appended.
            StuffBase stuffPlasmaPistolImageMk = Locator.GetService<StuffManager>().SelectStuff<PlasmaPistolImageMk>(
                stuffs, settings, flip: Flip);
            stuffPlasmaPistolBase.Add(stuffPlasmaPistolImageMk);

            return stuffPlasmaPistolBase;
        }
    }
}
