/*
 * Abstract clasp piece: ColorFill defaults to FillCuiras and Level defaults to 1488, the highest
 * default among the body pieces shown. Both override StuffBase and can be set per instance.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class ClaspBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuiras;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1488;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
