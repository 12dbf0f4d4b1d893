/*
 * Sets defaults for clasp items: ColorFill starts at FillBeltCenter and Level at 1495, just above
 * the clasp relief's 1490.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspItemBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 1495;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
