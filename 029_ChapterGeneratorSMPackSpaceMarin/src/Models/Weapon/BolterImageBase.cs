/*
 * Abstract base for bolter image parts, with a settable fill color and a Level that defaults to
 * 4850, between the panel's 4800 and the magazine's 4900.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BolterImageBase : StuffBase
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

		private int _level = 4850;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
