/*
 * Abstract base for clasp items: belt-center color fill and a Level of 1495, above ClaspBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
	public abstract class ClaspItemBase : StuffBase {
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBeltCenter;
		public override int Level { get; set; } = 1495;
	}
}
