/*
 * Shared property overrides for honour guard close weapons: Hand is always CloseHandle, while
 * Level and ColorFill are settable and stored in private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HonourGuardCloseWeaponBase : StuffWeapon
    {
        /// <summary>
        /// Level starts at 3000 for every instance until it is set.
        /// </summary>
        private int _level = 3000;
        private ColorFillEnum _colorFill;
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseHandle;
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
        protected HonourGuardCloseWeaponBase()
        {
        }
    }
}
