/*
 * ColorFill has no initializer and starts at the enum's default value. Level starts at -400, the
 * only negative default besides the servo arm's.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CloakBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = -400;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
