/*
 * Sets defaults for backpack light parts: ColorFill starts at FillCuirasCenter and Level at 100,
 * the same pair the illuminator base uses. Both are settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BackPackLightBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 100;

        public override int Level { get { return _level; } set { _level = value; } }
    }
}
