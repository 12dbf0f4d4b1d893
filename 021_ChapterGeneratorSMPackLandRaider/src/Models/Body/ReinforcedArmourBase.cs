/*
 * Abstract armour part that stores ColorFill in a field and defaults Level to 5300, which can be
 * changed on each instance.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    using Enum;

    public abstract class ReinforcedArmourBase : StuffBase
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
