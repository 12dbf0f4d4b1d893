/*
 * Generates a Phobos knee and, by chance, a knee image selected with absolute set to true. The
 * shared settings flags KneeImage and KneeRelief coordinate calls. Once a paired image has been
 * attempted, KneeImage is set, which stops later GenerateKneeImageRelief calls from adding another
 * image.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class KneeMkXPhobos : KneeBase
    {
        private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffKneeImageRelief = new List<StuffBase>();
            // The Epic check passes when the roll is below settings.Epic. With Epic 40, a roll of
            // 12 gives 28 and passes, while a roll of 40 gives 0 and fails.
            if(!settings.KneeImage
                && (settings.Epic - RandomHelper.Next(95)) > 0)
            {
                // absolute: true is passed to the selection call.
                StuffBase generateStuffs = Locator.GetService<StuffManager>().SelectStuff<KneeImageMkX>(
                    stuffs, settings, absolute: true, flip: Flip);
                stuffKneeImageRelief.Add(generateStuffs);
            }

            return stuffKneeImageRelief;
        }

        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultSuff = base.Generate(stuffs, settings);

            // Only an unflipped knee with no bionic knee can take the paired path, which adds a
            // flipped clone of each image for the other knee.
            if (!Flip
                && !settings.KneeBionic
                && RandomHelper.OneFromX(3))
            {
                var stuffKneeImageRelief = GenerateKneeImageRelief(stuffs, settings);
                var stuffImageReliefR = new List<StuffBase>();
                // The pieces are cloned flipped, so the second knee gets its own mirrored copies.
                stuffKneeImageRelief.ForEach(
                    s => stuffImageReliefR.Add((StuffBase)s.CloneStuff(true)));
                resultSuff.AddRange(stuffKneeImageRelief);
                resultSuff.AddRange(stuffImageReliefR);
                // The flags are set even when the image roll produced nothing, so later calls skip
                // the image entirely.
                settings.KneeImage = true;
                settings.KneeRelief = true;
            } 
            else
                resultSuff.AddRange(GenerateKneeImageRelief(stuffs, settings));

            return resultSuff;
        }
    }
}
