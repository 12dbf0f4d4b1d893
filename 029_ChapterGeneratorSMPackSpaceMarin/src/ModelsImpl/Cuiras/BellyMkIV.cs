/*
 * Builds the Mk IV belly's part list. The BellyMk base parts come first. One BellyItemMkIV, chosen
 * from the available stuffs with the same settings, is appended after them.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Belly Mk IV; it always adds exactly one BellyItemMkIV.
    /// </summary>
    public class BellyMkIV : Models.Cuiras.BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuff<BellyItemMkIV>(stuffs, settings, true);
            // SelectStuff yields a single StuffBase, so Add is used rather than AddRange, and the
            // item always ends up last in the list.
            stuffResult.Add(stuffMain);

            return stuffResult;
        }
    }
}
