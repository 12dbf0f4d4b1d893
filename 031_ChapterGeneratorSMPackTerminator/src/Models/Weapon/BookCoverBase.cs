/*
 * Abstract base class for book cover parts. It has a settable fill left at the enum's default and
 * a settable level of 4500, matching BookBase and just below BookImageBase's 4505.
 * BookBase.Generate selects these pieces.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class BookCoverBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 4500;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
