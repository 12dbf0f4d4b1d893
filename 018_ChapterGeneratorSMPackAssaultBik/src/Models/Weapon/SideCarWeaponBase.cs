/*
 * Holds two abstract sidecar weapon bases: SideCarWeaponBase keeps ColorFill and Level in private
 * fields, and SideCarHeavyBolterBase derives from it and overrides both again.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class SideCarWeaponBase : StuffBase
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

    public abstract class SideCarHeavyBolterBase : SideCarWeaponBase
    {
        private ColorFillEnum _colorFill;
        /// <summary>
        /// These fields are separate from SideCarWeaponBase's, so a heavy bolter's ColorFill and
        /// Level are read and written here, starting from 0 and the enum default.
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
