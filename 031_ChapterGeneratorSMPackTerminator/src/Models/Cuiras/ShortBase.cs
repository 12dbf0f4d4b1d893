/*
 * Abstract base class for the short layer. It has a settable fill starting at FillShortCenter and
 * a settable level starting at 900, the lowest default among these bases and just under
 * ShortReliefBase's 950. Nothing else is overridden.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ShortBase : StuffBase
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

        private int _level = 900;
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
