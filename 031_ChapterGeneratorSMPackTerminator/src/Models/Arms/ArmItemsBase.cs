/*
 * Abstract StuffBase whose ColorFill and Level overrides are backed by settable fields, defaulting
 * to FillWristSide and 4060, so subclasses inherit these unless a caller assigns others.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class ArmItemsBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        private int _level = 4060;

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
