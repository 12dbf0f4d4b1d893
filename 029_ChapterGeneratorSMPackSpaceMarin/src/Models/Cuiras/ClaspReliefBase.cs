/*
 * Abstract base for clasp reliefs: ColorFill defaults to FillBeltCenter and Level to 1490, five
 * below the clasp items' 1495.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ClaspReliefBase : StuffBase
	{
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

		private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;

		private int _level = 1490;
	}
}
