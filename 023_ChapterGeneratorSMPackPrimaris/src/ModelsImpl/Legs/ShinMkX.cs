/*
 * Builds one shin, either the flipped or the unflipped side. It adds a knee of the same side along
 * with the knee's generated parts, then any shin images, then a relief. The first image is stored
 * in settings.ShinImage. A mirrored relief chosen for the unflipped shin is also cloned to the
 * other side and recorded in settings.ShinRelief. For a flipped shin, mirrored reliefs are left
 * out of the candidate pool.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class ShinMkX : ShinMk
    {
        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);

            var stuffKnee = Locator.GetService<StuffManager>().SelectStuff<KneeMkX>(stuffs, settings, false, Flip);
            // The knee's generated relief and image parts are added ahead of the knee itself.
            stuffsR.AddRange(stuffKnee.Generate(stuffs, settings));
            stuffsR.Add(stuffKnee);

            var stuffShinImage = Locator.GetService<StuffManager>()
                .SelectStuffs<ShinImageMkX>(stuffs, settings, false, Flip);
            if (stuffShinImage != null)
            {
                stuffsR.AddRange(stuffShinImage);
                if (stuffShinImage.Any())
                {
                    // Only the first image is kept in settings; an empty list leaves it unchanged.
                    settings.ShinImage = stuffShinImage[0];
                }
            }

            // A flipped shin chooses only from non-mirrored reliefs, because a mirrored one is
            // already covered by the clone made for the unflipped side.
            var stuffShieldRelief =
                Locator.GetService<StuffManager>().SelectStuff<ShinReliefMkX>(!Flip ? stuffs : stuffs.Where(s => !s.Mirrow).ToList(), settings, true, Flip);
            stuffsR.Add(stuffShieldRelief);
            
            // Example: an unflipped shin picks a relief with Mirrow set, so that relief plus its
            // flipped clone are added and ShinRelief becomes true.
            if (stuffShieldRelief.Mirrow && !Flip)
            {
                stuffsR.Add((StuffBase)stuffShieldRelief.CloneStuff(true));
                settings.ShinRelief = true;
            }

            return stuffsR;
        }
    }
}
