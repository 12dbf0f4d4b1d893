/*
 * Declares the close weapon bases. CloseWeaponBase stores a settable ColorFill and a Level that
 * starts at 3000. CombatKnifeBase fixes its Hand to CloseHandle.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        private int _level = 3000;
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
    }

    public abstract class CombatKnifeBase : CloseWeaponBase
    {
        /// <summary>
        /// This property is read-only, so the hand cannot be changed per instance.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }
    }
}
