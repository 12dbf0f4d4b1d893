/*
 * Abstract foot base whose ColorFill defaults to FillFootSide and Level to 990. Both are settable,
 * and StuffBase.LevelValue can overwrite Level by LevelConst name.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class FootBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 990;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
