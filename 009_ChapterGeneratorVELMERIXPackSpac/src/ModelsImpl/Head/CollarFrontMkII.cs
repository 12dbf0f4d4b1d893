/*
 * Builds the front collar by extending CollarFrontCrusade output with one CollarFrontReliefMkII
 * and one CollarBackMkIII, then calls the back collar's Generate so its dependent pieces are
 * included too.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontMkII : CollarFrontCrusade
    {
        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs,settings);

            // The relief is added without calling its Generate, so nothing it would produce is
            // collected here.
            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkII>(stuffs, settings, true);
            result.Add(relief);

            StuffBase collarBackMkIII = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkIII>(stuffs, settings);
            result.Add(collarBackMkIII);
            // The back collar is added before its generated pieces, keeping parent before
            // children.
            result.AddRange(collarBackMkIII.Generate(stuffs, settings));

            return result;
        }
        #endregion
    }
}
