/*
 * Abstract chain sword panel image part; ColorFill starts at the enum default and Level starts at
 * 3300, one hundred above the panel's 3200.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class ChainSwordPanelImageBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 3300;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
