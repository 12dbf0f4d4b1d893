/*
 * Heavy flamer panel part with a stored ColorFill and a Level starting at 4900, between the
 * receiver's 4600 and the jacket's 4950.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class HeavyFlamerPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; } set { _level = value; }
        }

        private int _level = 4900;
    }
}
