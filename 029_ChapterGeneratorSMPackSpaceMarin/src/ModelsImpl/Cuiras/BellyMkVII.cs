/*
 * Builds the Mk VII belly's part list. The BellyMk base parts come first. Every part returned by a
 * BellyItemMk selection is appended after them, so the number of items depends on what the manager
 * returns.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Belly Mk VII; it always adds belly items.
    /// </summary>
    public class BellyMkVII : Models.Cuiras.BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var res = base.Generate(stuffs, settings);

            // Unlike Mk IV, this names the BellyItemMk base type rather than one item class, and
            // passes both flags as false.
            var bellyItem = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Cuiras.BellyItemMk>(stuffs, settings, false, false);
            res.AddRange(bellyItem);
            return res;
        }
    }
}
