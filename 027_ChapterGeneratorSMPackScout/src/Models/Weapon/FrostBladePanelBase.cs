/*
 * Abstract frost blade panel part with the same defaults as the chain sword panel: ColorFill at
 * the enum default and Level at 3200.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class FrostBladePanelBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 3200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
