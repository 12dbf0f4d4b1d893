/*
 * Heavy flamer jacket part with a settable Level starting at 4950, the highest default among these
 * weapon parts. HeavyFlamerBase overwrites its ColorStyle when a receiver was selected.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class HeavyFlamerJacketBase : StuffBase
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

        private int _level = 4950;
    }
}
