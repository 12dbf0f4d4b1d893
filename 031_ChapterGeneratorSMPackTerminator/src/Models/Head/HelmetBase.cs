/*
 * Abstract StuffBase whose ColorFill and Level overrides are backed by settable fields, defaulting
 * to FillHelmetCenter and 1360, the same pair HelmetEarBase uses.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    public abstract class HelmetBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
        private int _level = 1360;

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
