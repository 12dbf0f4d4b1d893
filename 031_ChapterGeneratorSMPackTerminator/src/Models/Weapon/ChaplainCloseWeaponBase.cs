/*
 * Abstract base class for chaplain close weapons, a StuffWeapon whose Hand is always CloseHandle.
 * It has a settable fill left at the enum default and a settable level starting at 3000. It
 * mirrors CloseWeaponBase but derives directly from StuffWeapon, so it is not a CloseWeaponBase
 * and does not share that class's subclasses.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class ChaplainCloseWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

        private int _level = 3000;
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseHandle;
            }
        }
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
