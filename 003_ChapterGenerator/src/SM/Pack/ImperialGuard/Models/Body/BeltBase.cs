/*
 * Abstract belt piece: ColorFill defaults to FillBody and Level defaults to 1410, between
 * HelmetBase's 1370 and ClaspBase's 1488. Both override StuffBase and can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class BeltBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBody;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1410;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
