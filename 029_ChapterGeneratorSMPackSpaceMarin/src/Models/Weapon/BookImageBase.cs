/*
 * Abstract base for book image parts, with colour fill left at the enum default and a settable
 * Level starting at 4505, just above the cover's 4500.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BookImageBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4505;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}
