/*
 * Generates a ChaosII wing backpack. It keeps the base wing output and appends the
 * BackPackCoolerChaosII items that StuffBaseManager selects from the same stuffs and settings.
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
    public class BackPackWingChaosII : BackPackWingBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackCoolerChaosII>(stuffs, settings);
            // The coolers are appended, so they follow the wing's own results in the returned
            // list.
            stuffResult.AddRange(stuffMain);
            return stuffResult;
        }
    }
}
