/*
 * Abstract base for scar parts. It holds a settable ColorFill that starts at the enum default and
 * a settable Level that starts at 1355.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class ScarBase : StuffBase
    {
        private int _level = 1355;
        private ColorFillEnum _colorFill;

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
