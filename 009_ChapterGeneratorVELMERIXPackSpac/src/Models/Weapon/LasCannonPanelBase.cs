/*
 * An abstract lascannon panel part with a settable ColorFill at the enum default. Its Level
 * defaults to 4900, the highest of the lascannon defaults shown (coat 4650, receiver 4600, sight
 * 4550, sub hand 0).
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonPanelBase : StuffBase
    {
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
