/*
 * Abstract foot piece: ColorFill defaults to FillLeg and Level defaults to 990, above LegBase's
 * 800. Both override StuffBase and are backed by per-instance fields that a caller may overwrite.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs
{
    public abstract class FootBase : StuffBase 
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillLeg;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 990;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
