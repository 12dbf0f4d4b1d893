/*
 * Abstract grav pistol receiver part; Level starts at 4500, the lowest of the grav pistol's three
 * parts, and ColorFill starts at the enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class GravPistolReceiverBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 4500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
