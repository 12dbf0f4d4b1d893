/*
 * Abstract base class for the chain fist saw. It has a settable fill starting at FillFistSide and
 * a settable level starting at 4300, above PowerFistReliefBase's 4150. ChainFistBase.Generate
 * selects these pieces with the fist's Flip.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class ChainFistSawBase : StuffBase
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

        private int _level = 4300;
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
