/*
 * Gives the apron and each part from base generation a single random vertical offset, plus a fixed
 * lower cut value of 175.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronChainmailMkVII : ApronMk
    {
        public override System.Collections.Generic.List<StuffBase> Generate(System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // The offset is RandomHelper.Next(5) times 10; a draw of 2 gives Dy of 20 for every
            // part.
            var dy = RandomHelper.Next(5) * 10;
            result.ForEach(s => s.Dy = dy);
            result.ForEach(s => s.CutYLess = 175);
            this.Dy = dy;
            this.CutYLess = 175;
            return result;
        }
    }
}
