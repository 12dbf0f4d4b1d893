/*
 * Abstract Las Cannon barrel part with read-write ColorFill and Level over private fields;
 * LasCannonBase later overwrites the barrel's ColorStyle, not these.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonBarrelBase : StuffBase
    {
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set.
        /// </summary>
        private ColorFillEnum _colorFill;
        private int _level = 4550;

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
    }
}
