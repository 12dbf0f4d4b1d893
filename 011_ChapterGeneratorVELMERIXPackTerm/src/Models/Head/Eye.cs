/*
 * Eye base defaulting to FillMaskCenter and Level 1500. EyeMk only narrows the type.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
	public abstract class EyeBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillMaskCenter;
		public override int Level { get; set; } = 1500;
	}

	public abstract class EyeMk: EyeBase
	{

	}
}
