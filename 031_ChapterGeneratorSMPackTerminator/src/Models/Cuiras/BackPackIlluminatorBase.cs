/*
 * Sets defaults for backpack illuminator parts: ColorFill starts at FillCuirasCenter and Level at
 * 100, each held in a field that callers may overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BackPackIlluminatorBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 100;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
