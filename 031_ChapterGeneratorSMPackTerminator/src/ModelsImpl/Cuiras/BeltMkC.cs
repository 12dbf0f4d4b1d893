/*
 * Extends base belt generation with one BeltImageMkIII picked from the stuff pool and appended
 * last.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltMkC : BeltBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> res = base.Generate(stuffs, settings);
            // The image is added without a null check, so whatever SelectStuff returns is placed
            // in the list as is.
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BeltImageMkIII>(stuffs, settings, true);
            res.Add(image);
            return res;
        }
    }
}
