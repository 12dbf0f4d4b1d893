using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    ///     Boarding Shield implement
    /// </summary>
    public class BoardingShieldMk : StormShieldBase
    {
        #region Overrides

        /// <summary>
        /// Keeps whatever the storm shield base generates, then appends plank, relief and image
        /// parts in that order. Each part is selected through StuffManager with absolute false and
        /// this shield's Flip. The three empty Mk classes below exist only as the TS type argument
        /// that picks each part.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var results = base.Generate(stuffs, settings);

            // SelectStuffs can return an empty list, so a part may be missing without error.
            var plankList = Locator.GetService<StuffManager>().SelectStuffs<BoardingShieldPlankMk>(stuffs, settings, absolute: false, flip: Flip);
            results.AddRange(plankList);

            var reliefList = Locator.GetService<StuffManager>().SelectStuffs<BoardingShieldReliefMk>(stuffs, settings, absolute: false, flip: Flip);
            results.AddRange(reliefList);

            var imageList = Locator.GetService<StuffManager>().SelectStuffs<BoardingShieldImageMk>(stuffs, settings, absolute: false, flip: Flip);
            results.AddRange(imageList);

            // Holds the base parts first, then planks, reliefs and images.
            return results;
        }

        #endregion
    }

    /// <summary>
    ///     Boarding Shield Image implement
    /// </summary>
    public class BoardingShieldImageMk : StormShieldImageMk
    {
    }

    /// <summary>
    ///     Boarding Shield Plank implement
    /// </summary>
    public class BoardingShieldPlankMk : BoardingShieldPlank
    {
    }

    /// <summary>
    ///     Boarding Shield Relief implement
    /// </summary>
    public class BoardingShieldReliefMk : BoardingShieldRelief
    {
    }
}
