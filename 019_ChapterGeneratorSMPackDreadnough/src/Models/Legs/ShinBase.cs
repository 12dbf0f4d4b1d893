/*
 * Shin parts start with the shin-side fill at level 900, the lowest shin default apart from cables
 * (panels 910, relief 920, image 930).
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Enum;
    using Settings;

    public abstract class ShinBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        private int _level = 900;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
