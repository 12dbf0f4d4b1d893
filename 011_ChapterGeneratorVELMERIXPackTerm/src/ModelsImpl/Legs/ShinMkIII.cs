/*
 * Builds the Mk III shin from ShinMk's parts, a KneeMkIII with its generated parts, and any
 * ShinImageMkIII images.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinMkIII : ShinMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> stuffsResult = base.Generate(stuffs, settings);
            var knee = Locator.GetService<StuffManager>().SelectStuff<KneeMkIII>(stuffs, settings, false, this.Flip);
            // KneeMkIII's Generate may add a knee image. Those parts enter the result before the
            // knee, which was selected with this shin's Flip.
            stuffsResult.AddRange(knee.Generate(stuffs, settings));
            stuffsResult.Add(knee);

            var image = Locator.GetService<StuffManager>().SelectStuffs<ShinImageMkIII>(stuffs, settings, false, this.Flip);
            if (image != null)
            {
                stuffsResult.AddRange(image);
            }

            return stuffsResult;
        }
    }
}
