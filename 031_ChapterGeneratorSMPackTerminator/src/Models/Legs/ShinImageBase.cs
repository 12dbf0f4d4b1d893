/*
 * Abstract shin-image piece whose ColorFill defaults to FillShinSide and Level to 983, above
 * ShinBase's 970 and below FootBackBase's 985. Both are settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinImageBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 983;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}
