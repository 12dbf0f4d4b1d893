/*
 * Abstract heavy bolter magazine part; Level starts at 6100, just below the lock's 6200, and
 * ColorFill starts at the enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterMagazineBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 6100;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
