using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Mark IV armour: adds the Mark IV images after the base parts, followed by the first image's
    /// sub-parts.
    /// </summary>
    public class CuirasArmourMkIV : CuirasArmourMaximus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var baseSkeleton = base.Generate(stuffs, settings);

            var image = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkIV>(stuffs, settings, false);
            baseSkeleton.AddRange(image);
            // Only the first image generates sub-parts; an empty selection makes image[0] throw.
            baseSkeleton.AddRange(image[0].Generate(stuffs, settings));

            return baseSkeleton;
        }
    }
}
