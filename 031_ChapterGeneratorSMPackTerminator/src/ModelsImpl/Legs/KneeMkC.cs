/*
 * Builds a knee's parts by running the inherited knee generation and then appending knee image
 * parts. Images are picked once per settings object. The first call selects KneeImageMkC items and
 * keeps the list in settings.KneeImage. Later calls with the same settings append the CloneStuff
 * results of those items.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class KneeMkC : KneeBase
    {
        private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = new List<StuffBase>();
            // A non-null settings.KneeImage means an earlier call already made the choice, so no
            // new selection happens here.
            var kneeImage = settings.KneeImage == null
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<KneeImageMkC>(stuffs, settings, false)
                : settings.KneeImage.Select(s => s.CloneStuff()).ToList();
            if (settings.KneeImage == null)
            {
                settings.KneeImage = kneeImage;
            }
            result.AddRange(kneeImage);
            return result;
        }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            result.AddRange(GenerateKneeImageRelief(stuffs, settings));
            return result;
        }
    }
}
