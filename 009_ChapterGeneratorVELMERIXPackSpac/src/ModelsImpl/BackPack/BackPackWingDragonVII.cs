/*
 * Generates a DragonVII wing backpack on top of BackPackWingDragon. The parent's output is kept,
 * and the BackPackCoolerDragonVII items that StuffBaseManager picks from the shared stuffs and
 * settings are appended.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

// ReSharper disable once CheckNamespace
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackWingDragonVII : BackPackWingDragon
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackCoolerDragonVII>(stuffs, settings);
            // Coolers are added after the parent results, so the result order is wing first, then
            // coolers.
            stuffResult.AddRange(stuffMain);
            return stuffResult;
        }
    }
}
