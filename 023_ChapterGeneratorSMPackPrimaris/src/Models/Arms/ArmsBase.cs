/*
 * Abstract base for arm pieces that sets ColorFill to FillWristSide and Level to 4050 by default.
 * That Level sits between HandItemBase's 4020 and ArmsReliefBase's 4060.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ArmsBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillWristSide;
        public override int Level { get; set; } = 4050;
    }
}
