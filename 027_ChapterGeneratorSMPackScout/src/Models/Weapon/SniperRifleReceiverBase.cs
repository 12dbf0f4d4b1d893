/*
 * Abstract base for sniper rifle receiver parts, with a settable ColorFill and a Level that starts
 * at 4500. That lies between the rifle's 3000 and the panel's 4800.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class SniperRifleReceiverBase : StuffBase
    {
        private int _level = 4500;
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
