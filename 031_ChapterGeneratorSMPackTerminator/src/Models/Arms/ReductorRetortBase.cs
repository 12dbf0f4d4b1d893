/*
 * Abstract StuffBase whose ColorFill and Level overrides are backed by settable fields, defaulting
 * to FillWristSide and 6300, the same pair ReductorNeedleBase uses, unless a caller assigns
 * others.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ReductorRetortBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        private int _level = 6300;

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
