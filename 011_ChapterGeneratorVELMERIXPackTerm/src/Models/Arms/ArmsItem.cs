/*
 * Abstract base for arm items, with settable defaults of FillWristSide and Level 4060, above the
 * 4050 and 4051 of the arm and frame bases. ArmItemsMk only narrows the type.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ArmItemsBase : StuffBase
	{
		private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
		public override ColorFillEnum ColorFill
		{
			get => _colorFill;
			set => _colorFill = value;
		}

		private int _level = 4060;
		public override int Level
		{
			get => _level;
			set => _level = value;
		}
	}

	public abstract class ArmItemsMk : ArmItemsBase
	{
	}
}
