/*
 * Gives the apron and every part its base generation returns one shared random vertical offset and
 * the same lower cut value of 175.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronBoneMkVII : ApronMk
    {
        public override System.Collections.Generic.List<StuffBase> Generate(System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // Dy is ten times RandomHelper.Next(5); if that call returns 3, Dy is 30, so offsets
            // step in tens.
            var dy = RandomHelper.Next(5) * 10;
            result.ForEach(s => s.Dy = dy);
            result.ForEach(s => s.CutYLess = 175);
            this.Dy = dy;
            this.CutYLess = 175;
            return result;
        }
    }
}
