/*
 * Shoulder strap base with the shoulder fill and Level 1490, the lowest shoulder default, just
 * under ShoulderBottom's 1495.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
	public abstract class ShoulderStrapBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
		public override int Level { get; set; } = 1490;
	}
}
