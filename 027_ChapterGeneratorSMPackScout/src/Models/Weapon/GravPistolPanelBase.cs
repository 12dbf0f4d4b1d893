/*
 * Abstract grav pistol panel part; ColorFill starts at the enum default and Level at 4600, between
 * the receiver's 4500 and the image's 4700.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class GravPistolPanelBase : StuffBase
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
