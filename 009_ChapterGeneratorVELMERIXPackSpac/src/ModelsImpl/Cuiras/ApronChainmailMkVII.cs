/*
 * Generates a chainmail apron. Its base results and the apron itself share one random vertical
 * offset and a CutYLess of 135, and BeltBase later copies this apron's Dy to the other aprons.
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
    public class ApronChainmailMkVII : ApronMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            // dy is ten times the Next(5) draw, so a draw of 3 gives 30.
            var dy = 10*Locator.GetService<RandomManager>().Next(5);
            stuffResult.ForEach(s => s.Dy = dy);
            stuffResult.ForEach(s => s.CutYLess = 135);

            Dy = dy;
            CutYLess = 135;
            return stuffResult;
        }
    }
}
