/*
 * Abstract shoulder piece that takes its default color from FillCuiras rather than FillBody. Its
 * Level defaults to 4300, the highest default among the arm, hand and shoulder pieces. Both values
 * override StuffBase and can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms
{
    public abstract class ShoulderBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuiras;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4300;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
