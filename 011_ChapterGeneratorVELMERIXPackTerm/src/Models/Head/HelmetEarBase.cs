/*
 * Ear base matching HelmetBase's fill and Level 1360, using auto-properties.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class HelmetEarBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
		public override int Level { get; set; } = 1360;
	}
}
