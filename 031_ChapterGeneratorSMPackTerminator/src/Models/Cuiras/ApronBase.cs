/*
 * Gives apron parts a default ColorFill of FillShortCenter and a default Level of 1010, each kept
 * in a private field that callers can overwrite.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ApronBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1010;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
