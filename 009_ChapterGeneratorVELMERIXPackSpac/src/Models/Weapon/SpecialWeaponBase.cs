/*
 * Abstract ranged weapon base. Hand is fixed to HandEnum.Range with no setter, while ColorFill and
 * Level are plain settable fields.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class SpecialWeaponBase : StuffWeapon
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Range;
            }
        }

        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Unlike the part bases, Level has no initializer, so it starts at 0.
        /// </summary>
        private int _level;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
