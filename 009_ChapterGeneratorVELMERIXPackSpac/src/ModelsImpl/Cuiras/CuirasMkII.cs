/*
 * Assembles the full crusader cuirass from the shared pool of candidate parts. Generate starts
 * from the CuirasCrusader result, which already holds the front collar. It then appends a relief,
 * a belly, a belt, the CuirasImageMkII parts that SelectStuffs returns, and finally a clasp. The
 * belly, belt and clasp are expanded through their own Generate calls, so each is followed
 * directly by its sub-parts, while the relief and the images are added as they are. Every
 * selection receives the same stuffs and settings objects.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasMkII : CuirasCrusader
    {
        #region Protected Methods

        /// <summary>
        /// Protected helper that returns the clasp followed by whatever the clasp itself generates;
        /// Generate calls it last, so the clasp group ends the cuirass list.
        /// </summary>
        protected List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = new List<StuffBase>();

            List<StuffBase> clasps = new List<StuffBase>();

            clasps.Add(Locator.GetService<StuffBaseManager>().SelectStuff<
                ClaspMkII>(stuffs, settings, true, false, true));

            stuffImages.AddRange(clasps);

            if (clasps.Any())
            {
                stuffImages.AddRange(clasps[0].Generate(stuffs, settings));
            }

            return stuffImages;
        }

        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// The order of the additions fixes the list order: base parts, relief, belly and its
        /// parts, belt and its parts, images, then the clasp group. The relief, belly and belt are
        /// each selected with true as the third argument.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            StuffBase cuirasRelief = Locator.GetService<StuffBaseManager>().SelectStuff<
                CuirasReliefMkII>(stuffs, settings, true);

            stuffImages.Add(cuirasRelief);

            StuffBase cuirasBelly = Locator.GetService<StuffBaseManager>().SelectStuff<
                BellyMkII>(stuffs, settings, true);

            stuffImages.Add(cuirasBelly);

            stuffImages.AddRange(cuirasBelly.Generate(stuffs, settings));

            StuffBase cuirasBelt = Locator.GetService<StuffBaseManager>().SelectStuff<
                BeltMkVII>(stuffs, settings, true);

            stuffImages.Add(cuirasBelt);

            stuffImages.AddRange(cuirasBelt.Generate(stuffs, settings));

            List<StuffBase> cuirasImages = Locator.GetService<StuffBaseManager>().SelectStuffs<
                CuirasImageMkII>(stuffs, settings);

            stuffImages.AddRange(cuirasImages);

            stuffImages.AddRange(GetClasp(stuffs, settings));

            return stuffImages;
        }

        #endregion Public Methods
    }
}
