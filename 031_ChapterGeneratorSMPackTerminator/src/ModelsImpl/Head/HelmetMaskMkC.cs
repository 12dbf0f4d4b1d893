/*
 * Extends the mask's generated parts with exactly one GridMkC, which is appended after whatever
 * the base mask produces.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class HelmetMaskMkC : HelmetMaskBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            // HelmetMkC expands only its first selected mask, so later masks get no grid by that
            // path.
            var grid = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkC>(stuffs, settings);
            result.Add(grid);
            return result;
        }
    }
}
