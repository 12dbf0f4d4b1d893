/*
 * Shoulder item base with FillShoulderSide and Level 1790, the highest shoulder default here.
 * ShoulderMk selects ShoulderItemMk types.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderItemBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
		public override int Level { get; set; } = 1790;
	}

	public abstract class ShoulderItemMk: ShoulderItemBase
	{
	}
}
