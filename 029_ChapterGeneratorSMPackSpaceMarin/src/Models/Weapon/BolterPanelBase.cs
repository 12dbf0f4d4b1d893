/*
 * Abstract base for bolter panel parts, with a settable fill color and a Level that defaults to
 * 4800, above the receiver and sight (4500) and below the image (4850).
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class BolterPanelBase : StuffBase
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

		private int _level = 4800;
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
