/*
 * Abstract arm piece whose ColorFill defaults to FillBody and whose Level defaults to 4050. Both
 * override StuffBase members and are backed by per-instance fields that a caller may overwrite.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms
{
    public abstract class ArmBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBody;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4050;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
