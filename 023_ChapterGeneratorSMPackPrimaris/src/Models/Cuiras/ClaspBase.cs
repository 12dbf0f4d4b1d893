/*
 * Abstract base for clasps: belt-center color fill and a Level of 1488.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
	public abstract class ClaspBase : StuffBase {
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBeltCenter;
		public override int Level { get; set; } = 1488;
	}
}
