/*
 * Shoulder relief base with the shoulder fill and Level 1650, between the sign's 1600 and the
 * item's 1790.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderReliefBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
		public override int Level { get; set; } = 1650;
	}
}
