/*
 * Abstract base for bolter magazine parts, with a settable fill color and a Level that defaults to
 * 4900, the highest default among the part bases shown.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BolterMagazineBase : StuffBase
	{
		/// <summary>
		/// Fill color
		/// </summary>
		private ColorFillEnum _colorFill;
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		private int _level = 4900;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
