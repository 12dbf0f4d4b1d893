/*
 * Abstract heavy bolter receiver part; Level starts at 4600 and ColorFill at the enum default.
 * HeavyBolterBase copies its ColorStyle onto barrels.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterReceiverBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 4600;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
