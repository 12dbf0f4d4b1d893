/*
 * Builds a shin's parts in order. First come the inherited shin parts, then the parts of a
 * selected KneeMkC followed by that knee itself, then any ShinImageMkC images. All selections use
 * this shin's Flip.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinMkC : ShinRegular
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkC>(stuffs, settings, false, Flip);
            // The knee's own parts go before the knee. For a plain KneeMkC, these include the
            // image parts cached in settings.KneeImage.
            result.AddRange(knee.Generate(stuffs, settings));
            result.Add(knee);


            var image = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageMkC>(stuffs, settings, false, Flip);
            if (image != null)
            {
                result.AddRange(image);
            }

            return result;
        }
    }
}
