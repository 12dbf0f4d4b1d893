/*
 * Abstract base for helmet sights that stores ColorFill and Level as read-write fields, defaulting
 * to ColorFillEnum.FillHelmetCenter and 1700, which subclasses or callers may overwrite.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetSightBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
        private int _level = 1700;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
