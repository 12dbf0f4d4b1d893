/*
 * Abstract grav pistol image part; Level starts at 4700, above the panel's 4600 and the receiver's
 * 4500, and ColorFill starts at the enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class GravPistolImageBase : StuffBase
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
