/*
 * Abstract base for seal parts with a settable ColorFill and a settable Level. Both start at their
 * defaults, so Level is 0 until a caller assigns it.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Seal
{
    public abstract class SealBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
