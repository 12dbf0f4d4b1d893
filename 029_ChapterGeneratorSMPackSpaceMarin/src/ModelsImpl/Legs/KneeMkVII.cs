/*
 * Mk VII knee that may add a relief and an image decoration, with odds set by the Epic value in
 * the settings. Generate first takes the KneeMk output. On an unflipped, non-bionic knee with a
 * one-in-three roll, it adds the decorations twice, as originals plus clones, and marks both as
 * done in the settings. Otherwise it adds a single set.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class KneeMkVII : Models.Legs.KneeMk
    {
        private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            // Random.Next(85) yields 0 to 84, so the relief is tried only when Epic beats the
            // roll: Epic 40 passes on 40 of 85 rolls, Epic 0 never passes and Epic 85 or more
            // always does. The image check below uses 95 the same way, and a null pick is skipped.
            if (!settings.KneeRelief
                && settings.Epic - Locator.GetService<RandomManager>().Random.Next(85) > 0)
            {
                var stuffKneeRelief = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<KneeReliefMkVII>(stuffs, settings, true, Flip);
                if (stuffKneeRelief != null) result.Add(stuffKneeRelief);
            }
            if (!settings.KneeImage
                && settings.Epic - Locator.GetService<RandomManager>().Random.Next(95) > 0)
            {
                var stuffKneeImage = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<KneeImageMkVII>(stuffs, settings, true, Flip);
                if (stuffKneeImage != null) result.Add(stuffKneeImage);
            }
            return result;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            if (!Flip && !settings.KneeBionic && Locator.GetService<RandomManager>().Random.Next(3) == 0)
            {
                var stuffImageRelief = GenerateKneeImageRelief(stuffs, settings);
                List<StuffBase> stuffImageReliefR = new List<StuffBase>();
                stuffImageRelief.ForEach(s => stuffImageReliefR.Add(s.CloneStuff()));
                result.AddRange(stuffImageRelief);
                result.AddRange(stuffImageReliefR);
                // Setting both flags makes any later GenerateKneeImageRelief call with these
                // settings add nothing, so a flipped knee cannot add a second pair.
                settings.KneeImage = settings.KneeRelief = true;
            }
            else
            {
                result.AddRange(GenerateKneeImageRelief(stuffs, settings));
            }
            return result;
        }
    }
}
