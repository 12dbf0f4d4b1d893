/*
 * Sets defaults for cuirass sight parts: ColorFill starts at FillCuirasCenter and Level at 1360.
 * Each is held in a private field behind a settable override.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasSightBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1360;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
