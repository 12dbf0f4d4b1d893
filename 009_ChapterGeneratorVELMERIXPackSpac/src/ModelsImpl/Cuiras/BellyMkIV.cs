/*
 * Generates a MkIV belly. It keeps the base output and adds one BellyItemMkIV that
 * StuffBaseManager picks from the same stuffs and settings.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyMkIV : BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            // SelectStuff returns a single item, so it is added with Add after the base results.
            var stuffMain = Locator.GetService<StuffBaseManager>().SelectStuff<BellyItemMkIV>(stuffs, settings, true);
            stuffResult.Add(stuffMain);
            
            return stuffResult;
        }
    }
}
