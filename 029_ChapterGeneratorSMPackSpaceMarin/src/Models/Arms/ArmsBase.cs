/*
 * Abstract base for arm parts that keeps a settable colour-fill kind starting as FillWristSide and
 * a settable Level starting at 4050; subclasses may override either property, and callers may
 * reassign both.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;

        #region Конструкторкики-деструкторочки

        protected ArmsBase()
		{
		}

        #endregion

        #region Свойства

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4050;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}
