/*
 * Builds the part list for a round storm shield. It starts from the base class result, then adds
 * one plank, the reliefs and one of two image sets. Every selection uses the same stuffs, settings
 * and this item's Flip.
 */
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Оружие на щит (круглый) - Шторм-щит.
    /// </summary>
    public class StormShieldRoundMk: StormShieldBase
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

            // SelectStuff returns a single plank, which is added on its own; the relief and image
            // steps below use SelectStuffs and append whole lists.
            StuffBase plank = Locator.GetService< StuffBaseManager>().SelectStuff<
                    StormShieldPlankRound>(stuffs, settings, false, Flip);

            foundList.Add(plank);

            System.Collections.Generic.List<StuffBase> reliefList =
                    Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldReliefRound>(stuffs,
                    settings, false, Flip);

            foundList.AddRange(reliefList);

            // The || short-circuits, so when OneFromTwo is true the package name check is never
            // made; either condition being true selects the round image set.
            if (Locator.GetService< RandomManager>().OneFromTwo ||
                    Locator.GetService< PackageService>().IsPackageName("ws"))
            {
                System.Collections.Generic.List<StuffBase> imageList =
                        Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldImageRoundMk>(stuffs,
                        settings, false, Flip);

                foundList.AddRange(imageList);
            }
            else
            {
                // Otherwise the MedCross image set is used, and NeedArtificier, given
                // settings.Epic, decides whether every item in it is switched to MetallicReverse
                // before being added.
                System.Collections.Generic.List<StuffBase> imageList =
                        Locator.GetService< StuffBaseManager>().SelectStuffs<StormShieldImageMedCrossMk>(stuffs,
                        settings, false, Flip);

                if (Locator.GetService< RandomManager>().NeedArtificier(
                        settings.Epic))
                {
                    imageList.ForEach(s => {
                        s.ColorStyle = ColorStyleEnum.MetallicReverse; });
                }

                foundList.AddRange(imageList);
            }
            // The list holds the base result first, then the plank, the reliefs and the images, in
            // that order.
            return foundList;
        }
        #endregion
    }
}
