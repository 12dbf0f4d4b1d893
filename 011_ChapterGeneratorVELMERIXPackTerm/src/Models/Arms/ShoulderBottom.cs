/*
 * Abstract ShoulderBottom base with FillShoulderSide and Level 1495, five below ShoulderBase's
 * 1500. ShoulderBottomMk adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderBottomBase: StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
		public override int Level { get; set; } = 1495;
	}

	public abstract class ShoulderBottomMk: ShoulderBottomBase
	{
	}
}
