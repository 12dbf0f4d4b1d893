/*
 * Builds a knee with an optional knee image and a paired knee relief, and uses flags in the shared
 * settings to coordinate knee instances. An unflipped knee can produce the image plus a clone and
 * then set KneeImage, which blocks later image draws on the same settings, so the order of calls
 * matters. Only an unflipped knee adds the relief pair.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class KneeMkIII : KneeMk
    {
        #region Private Methods

        private List<StuffBase> GenerateKneeImage(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = new List<StuffBase>();

            // Skipped once KneeImage is set; otherwise it passes when Epic exceeds a draw from
            // Next(95). With Epic 30, draws 0 to 29 pass and 30 or above fail, so for
            // System.Random's 0–94 range about 30 calls in 95 go ahead; an Epic of 0 or less never
            // passes.
            if (!settings.KneeImage && (settings.Epic - Locator.GetService<RandomManager>().Random.Next(95)) > 0)
            {
                StuffBase kneeImage = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<
                KneeImageMkVII>(stuffs, settings, true, Flip);

                if (kneeImage != null)
                {
                    stuffImages.Add(kneeImage);
                }
            }

            return stuffImages;
        }

        #endregion Private Methods

        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            // Taken only by an unflipped knee, and then only when Next(3) returns 0, about one
            // call in three for System.Random.
            if (!Flip && Locator.GetService<RandomManager>().Random.Next(3) == 0)
            {
                List<StuffBase> stuffImagesKnee = GenerateKneeImage(stuffs, settings);
                List<StuffBase> stuffImageR = new List<StuffBase>();
                if (stuffImagesKnee.Count > 0)
                {
                    stuffImagesKnee.ForEach(s => stuffImageR.Add(s.CloneStuff()));
                    stuffImages.AddRange(stuffImagesKnee);
                }

                stuffImages.AddRange(stuffImageR);
                // Both flags are set even when no image was found, so later GenerateKneeImage
                // calls with these settings return an empty list.
                settings.KneeImage = true;
                settings.KneeRelief = true;
            }
            else
            {
                stuffImages.AddRange(GenerateKneeImage(stuffs, settings));
            }

            if (!Flip)
            {
                StuffBase kneeRelief = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<
                KneeReliefMkIII>(stuffs, settings, true, Flip);

                if (kneeRelief != null)
                {
                    stuffImages.Add(kneeRelief);
                    stuffImages.Add(kneeRelief.CloneStuff());
                }

                // Set whether or not a relief was found; a flipped knee adds no relief and leaves
                // this flag untouched.
                settings.KneeRelief = true;
            }

            return stuffImages;
        }

        #endregion Public Methods
    }
}
