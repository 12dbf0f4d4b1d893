/*
 * Sets defaults for cuirass top relief parts: ColorFill starts at FillCuirasCenter and Level at
 * 1305. Both are plain field-backed properties that callers may overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasTopReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1305;

        public override int Level { get { return _level; } set { _level = value; } }
    }
}
