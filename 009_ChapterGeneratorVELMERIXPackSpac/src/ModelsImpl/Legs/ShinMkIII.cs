/*
 * Builds an iron shin with its knee, shin images and a one-time shin relief. Generate adds the
 * knee's own output before the knee itself, then the non-heresy ShinImageSingleMkVII parts, and
 * records the first of these in settings.ShinImage. The ShinRelief flag in the shared settings
 * lets only the first shin generated with those settings add the relief pair.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinMkIII : ShinIron
    {
        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            StuffBase stuffKnee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(
                stuffs, settings, false, Flip);

            stuffImages.AddRange(stuffKnee.Generate(stuffs, settings));
            stuffImages.Add(stuffKnee);

            // Candidates are narrowed to ShinImageSingleMkVII entries whose IsHeresy is false; the
            // type test runs before the cast, so parts of other types never reach the cast.
            List<StuffBase> shinImages = Locator.GetService<StuffBaseManager>().SelectStuffs<
                ShinImageSingleMkVII>(stuffs.Where(
                s => s is ShinImageSingleMkVII && !((ShinImageSingleMkVII)s).IsHeresy).ToList(), settings, false, Flip);

            if (shinImages != null)
            {
                stuffImages.AddRange(shinImages);
                if (shinImages.Any())
                {
                    settings.ShinImage = shinImages[0];
                }
            }

            if (!settings.ShinRelief)
            {
                // A flipped shin picks its relief only from parts whose Mirrow is false; the
                // relief is added twice, once as a CloneStuff copy, and setting the flag makes
                // later shins skip this step.
                var shinRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShinReliefMkIII>(
                    Flip ? stuffs.Where(s => !s.Mirrow).ToList() : stuffs, settings, true, Flip);

                stuffImages.Add(shinRelief);
                stuffImages.Add(shinRelief.CloneStuff());
                settings.ShinRelief = true;
            }

            return stuffImages;
        }

        #endregion Public Methods
    }
}
