/*
 * Extends cuirass generation so that each crusader-style cuirass also contributes a
 * CollarFrontMkII front collar, along with the parts that the collar generates in turn.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasCrusader : CuirasBase
    {
        #region Public Methods

        /// <summary>
        /// Keeps the base parts first, then the collar, then the collar's own Generate output, so
        /// derived types such as CuirasMkII receive a list that already holds the collar.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            StuffBase collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<
                CollarFrontMkII>(stuffs, settings);

            stuffImages.Add(collarFront);

            stuffImages.AddRange(collarFront.Generate(stuffs, settings));

            return stuffImages;
        }

        #endregion Public Methods
    }
}
