/*
 * Builds a belly by taking the parts BellyBase generates and appending any BellyItemMkIII items
 * the shared StuffManager selects from the same candidate list.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyMkIII : BellyBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // Items are appended after the base parts, so base output comes first.
            var item = Locator.GetService<StuffManager>().SelectStuffs<BellyItemMkIII>(stuffs,settings);
            result.AddRange(item);
            return result;
        }
    }
}
