/*
 * Base for ranged special weapons: Hand is fixed at Range, and Level and ColorFill are settable
 * values held in private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class SpecialWeaponBase : StuffWeapon
    {
        /// <summary>
        /// Level defaults to 3000, the same as the other weapon bases here.
        /// </summary>
        private int _level = 3000;
        private ColorFillEnum _colorFill;
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Range;
            }
        }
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
        protected SpecialWeaponBase()
        {
        }
    }
}
