/*
 * Sets defaults for clasp reliefs: ColorFill starts at FillBeltCenter and Level at 1490, between
 * the clasp's 1488 and the clasp item's 1495.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 1490;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
