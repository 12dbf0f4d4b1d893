/*
 * Extends the base belly result with BellyItemMkC items picked by the StuffManager from the
 * Locator, keeping the base parts first.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyMkC : BellyBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // Selects a list rather than a single item, so zero, one or several belly items can be
            // appended; noIgnoreMax is passed as true.
            var bellyItems = Locator.GetService<StuffManager>().SelectStuffs<BellyItemMkC>(stuffs, settings, noIgnoreMax: true);
            result.AddRange(bellyItems);
            return result;
        }
    }
}
