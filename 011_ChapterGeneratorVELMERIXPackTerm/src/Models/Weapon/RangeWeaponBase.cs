/*
 * Base for ranged weapons. Hand is fixed at Range, ColorFill is a stored value starting at the
 * enum default, and Level starts at 3000 and can be changed later.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class RangeWeaponBase : StuffWeapon
    {
        public override HandEnum Hand
        {
            get { return HandEnum.Range; }
        }

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; } set { _level = value; }
        }

        private int _level = 3000;
    }
}
