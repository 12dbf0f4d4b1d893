/*
 * Shin panel images default to the shin-side fill and level 930, the highest default among the
 * shin classes here (900, 910, 920, 930).
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class ShinPanelImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        private int _level = 930;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
