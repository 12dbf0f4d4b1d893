/*
 * ColorFill starts at the enum's default value because it has no initializer. Level starts at
 * 1485, the same as ChainItemBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainClaspBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 1485;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
