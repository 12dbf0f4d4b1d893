/*
 * ColorFill has no initializer, so it starts at the enum's default value until set. Level starts
 * at 1030, and both are settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class BeltChainBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1030;

        public override int Level { get { return _level; } set { _level = value; } }
    }
}
