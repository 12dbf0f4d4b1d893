/*
 * Abstract elbow part whose ColorFill starts as FillForearmSide and Level as 1400, each backed by
 * a private field that a setter replaces.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ElbowBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillForearmSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 1400;
    }
}
