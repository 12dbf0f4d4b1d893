/*
 * Generates a Rome-style apron. One random vertical offset and a CutYLess of 135 are applied to
 * all base results and to the apron itself.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ApronRomeMkVII : ApronMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var dy = 10 * Locator.GetService<RandomManager>().Next(5);
            stuffResult.ForEach(s => s.Dy = dy);
            stuffResult.ForEach(s => s.CutYLess = 135);

            // Setting Dy on this apron matters, because BeltBase copies it from the first apron to
            // the other aprons after this call.
            Dy = dy;
            CutYLess = 135;
            return stuffResult;
        }
    }

}
