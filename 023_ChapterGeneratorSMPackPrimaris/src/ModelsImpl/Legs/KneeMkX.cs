/*
 * Decorates a knee with an optional relief and image. Each one is rolled against settings.Epic and
 * skipped once the matching settings flag is set. An unflipped, non-bionic knee sometimes
 * generates its decorations once, adds a flipped clone of each, and then sets both flags. Because
 * the flags are shared settings, any later knee generated with them adds no relief or image of its
 * own.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class KneeMkX : KneeBase
    {
        /// <summary>
        /// Обобщенный метод генерирующий рельеф и иллюстрции колена основываясь на настройках
        /// </summary>
        new private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = new List<StuffBase>();
            // The relief passes when the roll is below Epic. Example: Epic 50 with a roll of 30
            // gives 20 > 0, so it is added; a roll of 60 gives -10, so it is skipped. The image
            // uses a roll bound of 95 instead of 85.
            if (!settings.KneeRelief && (settings.Epic - RandomHelper.Next(85)) > 0)
            {
                var stuffImageRelief = Locator.GetService<StuffManager>().SelectStuff<KneeReliefMkX>(stuffs, settings, true, Flip);
                stuffsR.Add(stuffImageRelief);
            }
            if (!settings.KneeImage && (settings.Epic - RandomHelper.Next(95)) > 0)
            {
                var stuffImage = Locator.GetService<StuffManager>().SelectStuff<KneeImageMkX>(stuffs, settings, true, Flip);
                stuffsR.Add(stuffImage);
            }
            return stuffsR;
        }

        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);

            // Only the unflipped knee can start the mirrored case; a bionic knee always falls
            // through to the independent roll.
            if (!Flip && !settings.KneeBionic && RandomHelper.OneFromX(3))
            {
                var stuffImageRelief = GenerateKneeImageRelief(stuffs, settings);
                var stuffImageReliefR = new List<StuffBase>();
                stuffImageRelief.ForEach(s =>
                {
                    stuffImageReliefR.Add((StuffBase)s.CloneStuff(true));
                });
                stuffsR.AddRange(stuffImageRelief);
                stuffsR.AddRange(stuffImageReliefR);
                // The flags are set after generation so the rolls above still run, while later
                // calls with these settings add nothing.
                settings.KneeImage = true;
                settings.KneeRelief = true;
            }
            else
            {
                // In this branch no flags are set, so the other knee rolls on its own.
                stuffsR.AddRange(GenerateKneeImageRelief(stuffs, settings));
            }
            return stuffsR;
        }
    }
}
