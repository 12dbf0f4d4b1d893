/*
 * Abstract bolter fore-end part that keeps fill colour and level in private fields without checks.
 * The level starts at 5900 through the field initializer. The Godwyn, combi and Phobos fore-ends
 * inherit both values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterForeEndBase : StuffBase
    {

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

        private int _level = 5900;

        protected BolterForeEndBase ()
        {
        }
    }
}
