/*
 * Abstract scout rudder grenade launcher on top of RudderWeaponScoutBase that overrides ColorFill
 * and Level again with fields of its own.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderGrenadeLauncher
{
    public abstract class RudderGrenadeLauncherScoutBase : RudderWeaponScoutBase
    {
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Level is 0 until set, and values written through these overrides stay here rather than
        /// in RudderWeaponScoutBase's fields.
        /// </summary>
        private int _level;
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
}
