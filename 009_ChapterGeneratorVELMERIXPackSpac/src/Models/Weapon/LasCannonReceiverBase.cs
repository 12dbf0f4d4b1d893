/*
 * An abstract lascannon receiver part with a settable ColorFill at the enum default. Its Level
 * defaults to 4600, below the coat's 4650 and above the sight's 4550, and can be overwritten.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 4600;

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
