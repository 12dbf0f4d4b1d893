/*
 * Abstract heavy bolter barrel part; Level starts at 4700 and ColorFill at the enum default.
 * HeavyBolterBase may overwrite its ColorStyle with a receiver's.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterBarrelBase: StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 4700;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
