/*
 * Adds to the base cooler generation a chance of attaching one BackPackCoolerItemMkVII, picked
 * from the pool with this cooler's Flip value. The result is the base parts plus that item when
 * one is found.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackCoolerMk : BackPackCoolerBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            // Random.Next(3) yields 0, 1 or 2, so the item is tried on about one call in three.
            if (Locator.GetService<RandomManager>().Random.Next(3) == 0)
            {
                StuffBase itemBase = Locator.GetService<StuffBaseManager>().SelectStuff<BackPackCoolerItemMkVII>(stuffs, settings, flip: Flip);
                // The item is added only when selection returns an object, so the result can be
                // just the base parts.
                if (itemBase != null) resultList.Add(itemBase);
            }
            return resultList;
        }
    }
}
