/*
 * Abstract clasp item with settable ColorFill and Level. It defaults to FillBeltCenter and 1495.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ClaspItemBase : StuffBase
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

		/// <summary>
		/// This sits just above ClaspBase's 1488, and both share the belt-center fill.
		/// </summary>
		private int _level = 1495;
	}
}
