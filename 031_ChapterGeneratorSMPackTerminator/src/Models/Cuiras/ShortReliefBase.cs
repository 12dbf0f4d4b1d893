/*
 * Abstract base class for short relief parts. It has a settable fill starting at FillShortCenter,
 * as in ShortBase, and a settable level of 950, just above ShortBase's 900 and below every cuirass
 * base. It adds no generation step.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ShortReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 950;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
