/*
 * Builds a belly from the base belly parts and then appends every BellyItemMkVI the manager
 * returns from the pool, with FillChest passed as the third argument.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyMkVI : BellyCorvus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = base.Generate(stuffs, settings);
            // The returned list is appended even when empty, so a belly without items still
            // returns its base parts unchanged.
            List<StuffBase> bellyItemMkIVs = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkVI>(stuffs, settings, settings.FillChest);
            stuffBasesResult.AddRange(bellyItemMkIVs);
            return stuffBasesResult;
        }
    }
}
