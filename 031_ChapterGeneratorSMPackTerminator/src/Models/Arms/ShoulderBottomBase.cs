/*
 * Abstract part whose ColorFill defaults to FillShoulderSide and Level to 1495, each held in a
 * private field that callers may overwrite through the setter.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderBottomBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 1495;
    }
}
