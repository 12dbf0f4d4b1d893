/*
 * Abstract base for arm top pieces that defaults to FillForearmSide and Level 100, far below every
 * other arm and hand base here.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ArmsTopBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillForearmSide;
        public override int Level { get; set; } = 100;
    }
}
