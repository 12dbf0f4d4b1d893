/*
 * Abstract seal base whose ColorFill and Level are plain settable fields with no initializer. They
 * read default(ColorFillEnum) and 0 unless something assigns them.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Seal
{
    public abstract class SealBase : StuffBase
    {
        #region Parameters
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
