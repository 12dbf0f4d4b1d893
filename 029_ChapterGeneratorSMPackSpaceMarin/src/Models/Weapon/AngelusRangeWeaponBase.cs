/*
 * Abstract base for ranged weapons. It fixes Hand to HandEnum.Range, keeps fill colour in a plain
 * field, and gives a settable level that starts at 3000. AngelusBolterMk and its Godwyn
 * implementation build on it.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class AngelusRangeWeaponBase : StuffWeapon
    {

        private ColorFillEnum _colorFill;

        /// <summary>
        /// Only the getter is overridden, and it returns Range whatever the object's state.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Range;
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

        private int _level = 3000;

        protected AngelusRangeWeaponBase ()
        {
        }
    }
}
