/*
 * Abstract base for hand parts, with a settable colour-fill kind starting as FillFistSide and a
 * settable Level starting at 4000, just below the arm default of 4050.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class HandBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4000;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}
