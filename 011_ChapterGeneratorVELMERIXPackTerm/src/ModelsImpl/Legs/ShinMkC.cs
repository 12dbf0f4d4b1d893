/*
 * Builds the C-variant shin from ShinBase's parts, a KneeMkC with its generated parts, and any
 * ShinImageMkC images.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinMkC : ShinBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> stuffsResult = base.Generate(stuffs, settings);
            // The knee is selected with this shin's Flip, and its generated parts are added ahead
            // of the knee itself.
            var knee = Locator.GetService<StuffManager>().SelectStuff<KneeMkC>(stuffs, settings, false, this.Flip);
            stuffsResult.AddRange(knee.Generate(stuffs, settings));
            stuffsResult.Add(knee);

            var image = Locator.GetService<StuffManager>().SelectStuffs<ShinImageMkC>(stuffs, settings, false, this.Flip);
            // A null image list is skipped, so only a non-null selection reaches AddRange.
            if (image != null)
            {
                stuffsResult.AddRange(image);
            }

            return stuffsResult;
        }
    }
}
