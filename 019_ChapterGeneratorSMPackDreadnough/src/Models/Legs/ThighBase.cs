/*
 * Thigh parts start with the hip-side fill and level 500, the lowest positive default among the
 * leg classes here.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class ThighBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

        private int level = 500;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => level; set => level = value; }
    }
}
