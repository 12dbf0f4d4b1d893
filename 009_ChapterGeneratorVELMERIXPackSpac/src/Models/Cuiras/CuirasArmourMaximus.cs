/*
 * Abstract cuirass image type that overrides only Level, starting it at 1310. It inherits
 * ColorFill from CuirasImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasArmourMaximus : CuirasImageBase
    {
        /// <summary>
        /// Each instance starts here, and the public setter can change it.
        /// </summary>
        private int level = 1310;

        public override int Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }
    }
}
