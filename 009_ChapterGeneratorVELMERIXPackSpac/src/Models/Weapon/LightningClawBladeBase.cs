/*
 * An abstract lightning claw blade part with a settable ColorFill at the enum default and a Level
 * that defaults to 4240 and can be overwritten per instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LightningClawBladeBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 4240;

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
