/*
 * Abstract elbow base with settable defaults: FillForearmSide, as ArmsTop uses, and Level 1400,
 * below the 1500 shoulder default. ElbowMk adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ElbowBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillForearmSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 1400;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class ElbowMk: ElbowBase
	{
	}
}
