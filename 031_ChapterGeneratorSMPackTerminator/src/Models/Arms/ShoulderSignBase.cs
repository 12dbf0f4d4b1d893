/*
 * Abstract subclass of SignBase rather than StuffBase, overriding ColorFill and Level with
 * settable fields that default to FillSignSide and 1650 unless a caller assigns others.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderSignBase : SignBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;
        private int _level = 1650;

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
