/*
 * Abstract base for bolter receiver parts, with a settable fill color and a Level that defaults to
 * 4500, the same default as the sight base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BolterReceiverBase : StuffBase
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
