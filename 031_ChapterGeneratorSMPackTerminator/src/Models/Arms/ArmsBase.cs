/*
 * Abstract arm part whose ColorFill defaults to FillWristSide and Level to 4050, each kept in a
 * private field that a setter can overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ArmsBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 4050;
    }
}
