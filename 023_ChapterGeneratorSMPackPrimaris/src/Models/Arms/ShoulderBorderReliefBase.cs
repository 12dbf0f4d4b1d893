/*
 * Abstract border relief base with the same FillBorderSide fill as ShoulderBorderBase. Its Level
 * of 4350 is ten above the border and ten below ShoulderItemBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ShoulderBorderReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBorderSide;
        public override int Level { get; set; } = 4350;
    }
}
