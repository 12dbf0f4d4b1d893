/*
 * Abstract base class for power fist relief parts. It has a settable fill starting at
 * FillFistSide, like the chain fist saw, and a settable level starting at 4150, below
 * ChainFistSawBase's 4300.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class PowerFistReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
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

        private int _level = 4150;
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
