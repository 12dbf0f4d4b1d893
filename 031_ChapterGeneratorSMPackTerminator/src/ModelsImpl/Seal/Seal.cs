/*
 * Concrete SealBase whose Level is a plain field-backed property that starts at 0.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Seal;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Seal
{
    public class Seal : SealBase
    {
        private int _level;

        public override int Level { get { return _level; } set { _level = value; } }
    }
}
