/*
 * Abstract Las Cannon backpack part whose ColorFill and Level are plain read-write overrides over
 * private fields, so a caller can change either after construction.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonBackPackBase : StuffBase
    {
        /// <summary>
        /// Starts at FillPackCenter, the same fill the missile launcher arm part uses.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        /// <summary>
        /// Default Level of -800, the only negative start value among the Las Cannon parts here.
        /// </summary>
        private int _level = -800;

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
