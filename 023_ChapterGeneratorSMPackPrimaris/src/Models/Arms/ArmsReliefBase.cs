/*
 * Abstract base for arm relief pieces. It uses the same FillWristSide fill as ArmsBase, with Level
 * 4060, ten above ArmsBase's 4050.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ArmsReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillWristSide;
        public override int Level { get; set; } = 4060;
    }
}
