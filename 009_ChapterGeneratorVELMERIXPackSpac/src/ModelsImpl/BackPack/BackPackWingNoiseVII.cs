/*
 * Generates a NoiseVII wing backpack. The BackPackWingBase output is kept, and
 * BackPackCoolerNoiseVII items chosen by StuffBaseManager from the same stuffs and settings are
 * appended.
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
    public class BackPackWingNoiseVII : BackPackWingBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackCoolerNoiseVII>(stuffs, settings);
            // The appended coolers sit after the base wing results in the returned list.
            stuffResult.AddRange(stuffMain);
            return stuffResult;
        }
    }
}
