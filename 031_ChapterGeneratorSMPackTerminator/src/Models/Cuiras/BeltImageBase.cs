/*
 * Sets defaults for belt image parts: ColorFill starts at FillBeltCenter and Level at 1275. Each
 * is held in a private field behind a settable override.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BeltImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 1275;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
