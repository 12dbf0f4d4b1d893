/*
 * Abstract base for vertical chains; ColorFill keeps the enum default, Level is 1500.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras{
public abstract class ChainVerticalBase : StuffBase  {
	 public override ColorFillEnum ColorFill { get; set; }
     public override int Level { get; set; } = 1500;
}
}
