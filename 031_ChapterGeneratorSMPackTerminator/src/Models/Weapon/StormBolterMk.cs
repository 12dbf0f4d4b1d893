/*
 * Assembles a storm bolter by taking the base result and appending one selected part of each kind:
 * magazine, panel, receiver, barrel, sight and image. Every part is selected with this bolter's
 * Flip, so all pieces share its orientation.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.SM.Pack.Terminator.Manager;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой болтер (абстрактный класс).
    /// </summary>
    public abstract class StormBolterMk : RangeWeaponBase
    {
        /// <summary>
        /// Добавить штучки в коллекцию.
        /// </summary>
        /// <param name="stuffs">Коллекция штучек.</param>
        /// <param name="settings">Настройки для генерации.</param>
        /// <returns>Добавленые штучки в коллекцию.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // The base result is the list that gets extended, so its entries stay ahead of the six
            // parts added below.
            var l = base.Generate(stuffs, settings);

            // Passing flip: Flip mirrors the part the same way as the bolter itself, and the five
            // calls below do the same.
            var magazineStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterMagazineMk>(stuffs, settings, flip: Flip);
            l.Add(magazineStuff);

            var panelStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterPanelMk>(stuffs, settings, flip: Flip);
            l.Add(panelStuff);

            var receiverStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterReceiverMk>(stuffs, settings, flip: Flip);
            l.Add(receiverStuff);

            var barrelStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterBarrelMk>(stuffs, settings, flip: Flip);
            l.Add(barrelStuff);

            var sightStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterSightMk>(stuffs, settings, flip: Flip);
            l.Add(sightStuff);

            var imageStuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterImageMk>(stuffs, settings, flip: Flip);
            l.Add(imageStuff);

            // The returned list holds the base entries followed by the parts in the fixed order
            // they were added here.
            return l;
        }
    }
}
