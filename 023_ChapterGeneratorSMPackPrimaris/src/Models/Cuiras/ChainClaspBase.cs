/*
 * Abstract base for chain clasps; ColorFill keeps the enum default, Level is 1520.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ChainClaspBase : StuffBase {
	public override ColorFillEnum ColorFill { get; set; }
	public override int Level { get; set; } = 1520;
}
}
