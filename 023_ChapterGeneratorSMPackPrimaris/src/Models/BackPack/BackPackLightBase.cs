/*
 * Abstract backpack light base with the same FillCoolerSide fill and Level -1100 as
 * BackPackIlluminatorBase, though it derives directly from StuffBase rather than from that class.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackLightBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCoolerSide;
        public override int Level { get; set; } = -1100;
    }
}
