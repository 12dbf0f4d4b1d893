/*
 * Abstract hand base that defaults to FillFistSide and Level 4000, the lowest of the hand and arm
 * bases apart from ArmsTopBase's 100.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class HandBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillFistSide;
        public override int Level { get; set; } = 4000;
    }
}
