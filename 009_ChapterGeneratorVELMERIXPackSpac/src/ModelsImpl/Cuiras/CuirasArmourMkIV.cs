/*
 * Builds the Mk IV armour image. It starts from CuirasArmourMaximus's parts, then adds every
 * CuirasImageMkIV selected and the parts that the first of them generates. CuirasMkIV reaches this
 * type only in its one-in-five branch.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasArmourMkIV : CuirasArmourMaximus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var baseSkeleton = base.Generate(stuffs, settings);

            var image = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkIV>(stuffs, settings, false);
            baseSkeleton.AddRange(image);
            // image[0] requires the selection to return at least one element; an empty list would
            // throw. Only the first image's sub-parts are generated, even when several are
            // selected.
            baseSkeleton.AddRange(image[0].Generate(stuffs, settings));

            return baseSkeleton;
        }
    }
}
