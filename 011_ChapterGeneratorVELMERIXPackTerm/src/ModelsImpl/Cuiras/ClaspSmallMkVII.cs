/*
 * Builds a small clasp from ClaspMkSmall's generated parts and appends the ClaspItemSmallMkVII
 * items the shared StuffManager selects.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspSmallMkVII : ClaspMkSmall
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // Uses the two-argument SelectStuffs overload, unlike the big clasp, which passes
            // false and asks for ClaspItemMkBig.
            var item = Locator.GetService<StuffManager>().SelectStuffs<ClaspItemSmallMkVII>(stuffs, settings);
            result.AddRange(item);
            return result;
        }
    }
}
