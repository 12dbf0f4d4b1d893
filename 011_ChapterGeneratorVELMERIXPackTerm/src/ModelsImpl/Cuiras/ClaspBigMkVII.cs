/*
 * Builds a big clasp from ClaspMkBig's generated parts plus ClaspItemMkBig items the shared
 * StuffManager selects, appended after them.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspBigMkVII : ClaspMkBig
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // Unlike the small clasp, selection asks for the base ClaspItemMkBig type and passes
            // false as an extra argument.
            var item = Locator.GetService<StuffManager>().SelectStuffs<ClaspItemMkBig>(stuffs, settings, false);
            result.AddRange(item);
            return result;
        }
    }
}
