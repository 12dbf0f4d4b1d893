/*
 * Abstract base for shoulder border pieces that defaults to FillBorderSide and Level 4340. That
 * places it above ShoulderBase's 4300 and below ShoulderBorderReliefBase's 4350.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ShoulderBorderBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBorderSide;
        public override int Level { get; set; } = 4340;
    }
}
