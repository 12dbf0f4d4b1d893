/*
 * Builds the knee part list as the base knee output followed by knee images. The image list is
 * selected only on the first call and stored on the settings object. Later calls with the same
 * settings reuse the stored choices instead of selecting again.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class KneeMkC : KneeBase
    {
        private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = new List<StuffBase>();

            List<StuffBase> kneeImages;
            // On the first call with these settings, select the images and store the list in
            // settings.KneeImage. Those same instances are also returned, so the first caller gets
            // the cached objects themselves.
            if (settings.KneeImage == null)
            {
                kneeImages = Locator.GetService<StuffManager>().SelectStuffs<KneeImageMkC>(stuffs, settings, false, false);
                settings.KneeImage = kneeImages;
            }
            else
            {
                // Cached path: each stored item is cast to Stuff and passed through
                // CloneStuff(true). The cast throws InvalidCastException if an item is not a
                // Stuff.
                kneeImages = settings.KneeImage.Select(s => (StuffBase)((Stuff)s).CloneStuff(true)).ToList();
            }


            generated.AddRange(kneeImages);
            return generated;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);
            generated.AddRange(GenerateKneeImageRelief(stuffs, settings));
            return generated;
        }
    }
}
