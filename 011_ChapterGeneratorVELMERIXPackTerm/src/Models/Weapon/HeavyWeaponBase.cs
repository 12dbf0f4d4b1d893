/*
 * Base for heavy weapons such as HeavyFlamerBase. Hand is fixed at Heavy and ColorFill is stored
 * as given. Level starts at 3000, the same as the close and range weapon bases.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class HeavyWeaponBase : StuffWeapon
    {
        public override HandEnum Hand
        {
            get { return HandEnum.Heavy; }
        }

        private ColorFillEnum _colorFill;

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

        private int _level = 3000;
    }
}
