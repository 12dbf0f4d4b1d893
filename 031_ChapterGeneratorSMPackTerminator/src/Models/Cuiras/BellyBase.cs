/*
 * Sets defaults for belly parts: ColorFill starts at FillBellyCenter and Level at 900. Both are
 * plain field-backed properties that callers may overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BellyBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 900;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
