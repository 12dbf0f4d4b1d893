/*
 * Extends the base belt result with one BeltImageMkIII picked by the StuffManager, appended after
 * the base parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltMkC : BeltBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // image
            var image = Locator.GetService<StuffManager>().SelectStuff<BeltImageMkIII>(stuffs, settings, noIgnoreMax: true);
            result.Add(image);

            return result;
        }
    }
}
