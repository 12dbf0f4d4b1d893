/*
 * Abstract base for hip relief parts. Its Level starts at 850, above the hip's 800, and its
 * ColorFill starts at FillHipSide, the same as the hip.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class HipReliefBase : StuffBase
    {
        private int _level = 850;
        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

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
