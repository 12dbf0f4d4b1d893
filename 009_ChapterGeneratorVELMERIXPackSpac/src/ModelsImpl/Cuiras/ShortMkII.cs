/*
 * Concrete crusader short armour that may add a ShortReliefMkII after the base parts, using
 * SelectStuffOrNull so that finding no relief is allowed.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ShortMkII : ShortCrusader
    {
        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            // When no relief is found, the base list is returned unchanged; a found relief is
            // appended without calling its own Generate.
            StuffBase shortRelief = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<
                ShortReliefMkII>(stuffs, settings, true);

            if (shortRelief != null)
            {
                stuffImages.Add(shortRelief);
            }

            return stuffImages;
        }

        #endregion Public Methods
    }
}
