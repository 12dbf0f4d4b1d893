/*
 * Short part that, after its base parts, adds one ShortReliefMkIII when the random check allows it
 * and the selection returns an item.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortMkIII : ShortBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // The relief is skipped when OneFromX(10) returns true, which is why the check is
            // negated.
            if (!RandomHelper.OneFromX(10))
            {
                var shortRelief = Locator.GetService<StuffManager>()
                    .SelectStuff<ShortReliefMkIII>(stuffs, settings, true);
                // A null selection adds nothing, and the base list is returned unchanged.
                if (shortRelief != null)
                {
                    result.Add(shortRelief);
                }
            }
            return result;
        }
    }
}
