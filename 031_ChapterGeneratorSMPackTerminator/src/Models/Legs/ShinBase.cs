/*
 * Abstract shin base with ColorFill defaulting to FillShinSide and Level to 970. Its protected
 * Relief flag reads false until a subclass sets it.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinBase : StuffBase
    {
        #region Parameters

        protected bool Relief;

        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 970;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}
