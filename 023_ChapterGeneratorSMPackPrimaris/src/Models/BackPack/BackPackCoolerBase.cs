/*
 * Abstract backpack cooler base with FillCoolerSide fill and Level -800, above the basis at -1000
 * and below cooler items at -700.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackCoolerBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCoolerSide;
        public override int Level { get; set; } = -800;
    }
}
