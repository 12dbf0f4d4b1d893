/*
 * Abstract base for bolter sight parts, with a settable fill color and a Level that defaults to
 * 4500, equal to the receiver base's default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BolterSightBase : StuffBase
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

		private int _level = 4500;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
