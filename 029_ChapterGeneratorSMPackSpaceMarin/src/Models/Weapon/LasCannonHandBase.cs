/*
 * Abstract Las Cannon hand part with read-write ColorFill and Level; its defaults are FillFistSide
 * and 4900, the same Level as the Las Cannon panel.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonHandBase : StuffBase
    {
        /// <summary>
        /// Fist-side fill by default, the same as the lightning claw cable, glove and image parts.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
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
