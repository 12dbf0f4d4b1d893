/*
 * Hand part whose Level starts at 4900, the same value as LevelConst.HandClose; the setter can
 * reassign it.
 */
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms    //..Pack.ImperialGuard.Models.Arms
{
    public class HandMkCloseGrip : HandBase
    {
        private int _level = 4900;

        public override int Level
        {
            get => _level;
            set => _level = value;
        }
    }
}
