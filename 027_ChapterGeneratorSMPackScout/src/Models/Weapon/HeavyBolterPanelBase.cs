/*
 * Abstract heavy bolter panel part; ColorFill starts at the enum default and Level at 4900, and
 * both properties can be reassigned.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterPanelBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 4900;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
