/*
 * Abstract base class for close weapons, a StuffWeapon with a settable fill left at the enum
 * default and a settable level starting at 3000. Hand is not overridden here, so BookBase and
 * ChainFistBase each set their own.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

        private int _level = 3000;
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
