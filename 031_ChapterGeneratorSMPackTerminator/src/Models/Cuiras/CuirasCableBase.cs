/*
 * Sets defaults for cuirass cable parts: ColorFill starts at FillCuirasCenter and Level at 1440.
 * Both are plain field-backed properties that callers may overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasCableBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1440;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
