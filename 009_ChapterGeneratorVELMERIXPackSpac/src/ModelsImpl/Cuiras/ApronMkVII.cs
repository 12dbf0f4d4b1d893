/*
 * Generates a MkVII apron. Every item from the base Generate, and the apron itself, is shifted by
 * the same random Dy and cut with CutYLess 135.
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
    public class ApronMkVII : ApronMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var dy = 10*Locator.GetService<RandomManager>().Next(5);
            stuffResult.ForEach(s => s.Dy = dy);
            stuffResult.ForEach(s => s.CutYLess = 135);

            // The apron's own Dy has to be set too, because BeltBase reads it after this call to
            // align the other aprons.
            Dy = dy;
            CutYLess = 135;
            return stuffResult;

        }
    }
}
