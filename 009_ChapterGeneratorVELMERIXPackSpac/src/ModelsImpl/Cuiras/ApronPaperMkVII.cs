/*
 * Generates a paper apron. Its base results and the apron itself get one shared random Dy and a
 * CutYLess of 135, so the pieces move together.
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
    public class ApronPaperMkVII : ApronMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            // One draw serves every item; for example, Next(5) returning 2 gives every item a Dy
            // of 20.
            var dy = 10*Locator.GetService<RandomManager>().Next(5);
            stuffResult.ForEach(s => s.Dy = dy);
            stuffResult.ForEach(s => s.CutYLess = 135);

            Dy = dy;
            CutYLess = 135;
            return stuffResult;
        }
    }
}
