/*
 * Abstract shoulder part whose ColorFill defaults to FillShoulderSide and Level to 1600, each
 * backed by a private field that setters can replace.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 1600;
    }
}
