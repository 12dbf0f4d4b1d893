/*
 * Abstract base class for crozius head parts. It holds a settable fill at the enum default and a
 * settable level starting at 4500. CroziusBase.Generate selects these pieces and copies the first
 * one's ColorStyle onto all of them.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class CroziusHeadBase : StuffBase
    {
        private ColorFillEnum _colorFill;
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

        private int _level = 4500;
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
