/*
 * Abstract base for foot parts. Its Level starts at 990 and its ColorFill starts at FillFootSide,
 * and callers or subclasses may overwrite both.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class FootBase : StuffBase
    {
        private int _level = 990;
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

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
