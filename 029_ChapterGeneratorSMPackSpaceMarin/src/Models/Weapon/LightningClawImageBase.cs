/*
 * Abstract lightning claw image part with read-write ColorFill and Level over private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LightningClawImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        /// <summary>
        /// Starts at 4230, between the glove's 4220 and the blade's 4240.
        /// </summary>
        private int _level = 4230;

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
