/*
 * Abstract shoulder item whose ColorFill starts as FillShoulderSide and Level as 1790. It also has
 * a public SubLevel field that stays 0 until a caller sets it.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderItemBase : StuffBase
    {
        public long SubLevel;

        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 1790;
    }
}
