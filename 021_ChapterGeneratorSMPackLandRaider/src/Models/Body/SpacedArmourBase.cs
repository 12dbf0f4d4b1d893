/*
 * Abstract spaced-armour part that keeps ColorFill in a field and starts Level at 5300, changeable
 * on each instance.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    using Enum;

    public abstract class SpacedArmourBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 5300;


        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
