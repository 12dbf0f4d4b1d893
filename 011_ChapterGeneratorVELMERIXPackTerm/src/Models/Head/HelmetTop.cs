/*
 * Helmet top base with FillTopCenter, a fill used by no other type here, and Level 1500.
 * HelmetTopMk adds nothing.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetTopBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillTopCenter;
		public override int Level { get; set; } = 1500;
	}

	public abstract class HelmetTopMk: HelmetTopBase
	{
	}
}
