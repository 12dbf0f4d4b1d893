/*
 * Abstract sidecar multi-melta on top of SideCarWeaponBase that overrides ColorFill and Level
 * again, keeping both in its own private fields.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class SideCarMultiMeltaBase : SideCarWeaponBase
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
