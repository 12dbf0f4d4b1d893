/*
 * Abstract base for belly pieces: it defaults to the belly-center fill and level 900, and
 * subclasses or callers can overwrite both.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 900;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

    }
}
