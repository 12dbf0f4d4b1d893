/*
 * Corrupted shoulder on ShoulderCorvus. Generate appends ShoulderItemMkVIICorrupted items,
 * mirrored by Flip, after the base parts, with no GetSign step.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkVICorrupted : ShoulderCorvus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);
            var list = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderItemMkVIICorrupted>(stuffs, settings, false, Flip);
            // An empty selection leaves only the base parts.
            if (list.Any())
                resultList.AddRange(list);

            return resultList;
        }
    }
}
