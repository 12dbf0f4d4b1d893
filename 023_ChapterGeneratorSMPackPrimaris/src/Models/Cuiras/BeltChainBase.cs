/*
 * Abstract base for belt chains; ColorFill keeps the enum default, Level is 1030.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
	public abstract class BeltChainBase : StuffBase {
		public override ColorFillEnum ColorFill { get; set; }
		public override int Level { get; set; } = 1030;
	}
}
