/*
 * Abstract scout rudder weapon over StuffBase, the parent of the bolter and grenade launcher scout
 * bases, with field-backed ColorFill and Level.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class RudderWeaponScoutBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        /// <summary>
        /// There is no initializer, so Level is 0 until it is set.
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
