/*
 * HandMk variant whose only change is a per-instance Level starting at 4600, the same start as
 * HandMkCloseBook and HandMkCloseHandle.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkCloseGrip : HandMk
    {
        private int _level = 4600;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
