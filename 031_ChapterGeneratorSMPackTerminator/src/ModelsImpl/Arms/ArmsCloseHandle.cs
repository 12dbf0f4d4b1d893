/*
 * Overrides the base Level with its own backing field, which starts at 2300 and stays writable
 * afterward.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsCloseHandle : ArmsBase
    {
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _level = 2300;
    }
}
