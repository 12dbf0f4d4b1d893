/*
 * Abstract base for soft parts. ColorFill is settable, while Level has only a getter that returns
 * 0 unless a subclass overrides it.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Soft
{
    public abstract class SoftBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return 0; }
        }
    }
}
