/*
 * Generates a ChaosVII wing backpack on top of BackPackWingChaos. Whatever that parent produces is
 * kept, and BackPackCoolerChaosVII items selected by StuffBaseManager are added after it.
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
    public class BackPackWingChaosVII : BackPackWingChaos
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackCoolerChaosVII>(stuffs, settings);
            // Coolers come last in the list, after everything the parent chain returned.
            stuffResult.AddRange(stuffMain);
            return stuffResult;
        }
    }
}
