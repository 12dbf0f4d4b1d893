/*
 * Knee parts start at level 700 with the knee-side fill, below the 800 that knee panels and feet
 * use.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class KneeBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

        private int _level = 700;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
