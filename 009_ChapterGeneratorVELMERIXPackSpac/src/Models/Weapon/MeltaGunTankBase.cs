/*
 * Stores a melta gun tank's layer and colour fill per instance; subclasses inherit the layer
 * default and an unset fill.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Base for melta gun tanks at level 4900, above panel and receiver.
    /// </summary>
    public abstract class MeltaGunTankBase : StuffBase
    {
        /// <summary>
        /// Left uninitialized, so ColorFill returns the enum's default value until set.
        /// </summary>
        private ColorFillEnum _colorFill;
        private int _level = 4900;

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
