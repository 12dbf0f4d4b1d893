/*
 * Abstract thunder hammer head part; ColorFill and Level simply store and return private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ThunderHammerHeadBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;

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

        /// <summary>
        /// Starts at 4500, the same starting value as the storm bolter receiver.
        /// </summary>
        private int _level = 4500;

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

        #endregion
    }
}
