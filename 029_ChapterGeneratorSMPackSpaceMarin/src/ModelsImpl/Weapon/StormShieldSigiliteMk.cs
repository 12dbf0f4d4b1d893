/*
 * Builds the part list for a square storm shield. After the base class result it appends the
 * Sigilite plank, the Sigilite reliefs, the front images and the back images. Each is chosen from
 * the same stuffs with the same settings and Flip, and unlike the round shield no random branch is
 * taken.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Оружие на щит (квадратный) - Шторм-щит.
    /// </summary>
    public class StormShieldSigiliteMk: StormShieldBase
    {
        #region Properties Overrides

        /// <summary>
        /// Генерировать.
        /// </summary>
        /// <param name="stuffs">Доступные элементы для построения.</param>
        /// <param name="settings">Настройки генерации.</param>
        /// <returns>Найденные элементы.</returns>
        public override System.Collections.Generic.List<StuffBase> Generate(
                System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            System.Collections.Generic.List<StuffBase> foundList =
                    base.Generate(stuffs, settings);

            // SelectStuff returns one plank, which is added as a single item; the later steps
            // append whole lists.
            StuffBase plank = Locator.GetService< StuffBaseManager>().SelectStuff<
                    StormShieldPlankSigilite>(stuffs, settings, false, Flip);

            foundList.Add(plank);

            System.Collections.Generic.List<StuffBase> reliefList =
                    Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldReliefSigilite>(stuffs,
                    settings, false, Flip);

            foundList.AddRange(reliefList);

            System.Collections.Generic.List<StuffBase> imageList =
                    Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldImageSigiliteMk>(stuffs,
                    settings, false, Flip);

            foundList.AddRange(imageList);

            // The back images come from StormShieldBackImageSigiliteMk, which declares its own
            // Level default of 5100 instead of inheriting one.
            System.Collections.Generic.List<StuffBase> imageBackList =
                    Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldBackImageSigiliteMk>(
                    stuffs, settings, false, Flip);

            foundList.AddRange(imageBackList);
            // Order in the list is base result, plank, reliefs, front images, back images.
            return foundList;
        }
        #endregion
    }
}
