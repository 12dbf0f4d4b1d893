/*
 * Abstract leg piece: ColorFill defaults to FillLeg and Level defaults to 800, the lowest default
 * of all the pieces shown. Both override StuffBase and can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs
{
    public abstract class LegBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillLeg;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 800;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
