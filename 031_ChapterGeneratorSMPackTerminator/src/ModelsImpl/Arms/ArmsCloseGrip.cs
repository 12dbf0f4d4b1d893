/*
 * Overrides the base Level with a per-instance value that starts at 2300 and can be reassigned.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsCloseGrip : ArmsBase
    {
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _level = 2300;
    }
}
