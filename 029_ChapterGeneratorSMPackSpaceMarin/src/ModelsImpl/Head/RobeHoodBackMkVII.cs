/*
 * Generates a hood back along with its matching front: the inherited generation runs first, then
 * RobeHoodFrontMkVII items chosen by StuffBaseManager are appended to that same list.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class RobeHoodBackMkVII : RobeHoodBackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            // The manager is resolved from Locator on every call and selects from the same stuffs
            // and settings the base call received.
            var robeHoodFronts = Locator.GetService<StuffBaseManager>().SelectStuffs<RobeHoodFrontMkVII>(stuffs, settings);
            // Appending after the base call puts the fronts at the end of the list, after the base
            // items.
            result.AddRange(robeHoodFronts);

            return result;
        }
    }
}
