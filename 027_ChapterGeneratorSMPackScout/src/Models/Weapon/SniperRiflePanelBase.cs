/*
 * Abstract base for sniper rifle panel parts, with a settable ColorFill and a Level that starts at
 * 4800. That is above the receiver's 4500 and the rifle's 3000.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class SniperRiflePanelBase : StuffBase
    {
        private int _level = 4800;
        private ColorFillEnum _colorFill;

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
