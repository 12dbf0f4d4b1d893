/*
 * Generates a MkVII belly. It keeps the base output and appends the BellyItemMk items that
 * StuffBaseManager selects from the shared stuffs and settings.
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
    public class BellyMkVII : BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffResult = base.Generate(stuffs, settings);
            var stuffBelly = new List<StuffBase>();

            // SelectStuffs returns a list, and every item in it is appended after the base
            // results.
            stuffBelly = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMk>(stuffs, settings);
            
            stuffResult.AddRange(stuffBelly);

            return stuffResult;
        }
    }
}
