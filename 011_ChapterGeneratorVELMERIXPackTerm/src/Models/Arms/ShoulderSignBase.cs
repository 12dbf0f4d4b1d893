/*
 * Shoulder sign base derived from SignBase rather than StuffBase, defaulting to FillSignSide and
 * Level 1600, 100 above the shoulder's 1500.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderSignBase : SignBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1600;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}
}
