/*
 * Abstract base for book cover parts, with a colour-fill kind left at the enum default and a
 * settable Level starting at 4500, the same as the book.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BookCoverBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4500;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}
