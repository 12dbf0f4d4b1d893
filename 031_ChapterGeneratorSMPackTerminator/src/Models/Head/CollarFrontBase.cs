/*
 * Abstract StuffBase whose ColorFill and Level overrides are backed by settable fields, defaulting
 * to FillCuirasCenter and 1340, so every subclass starts with these unless a caller assigns
 * others.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    public abstract class CollarFrontBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int _level = 1340;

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
