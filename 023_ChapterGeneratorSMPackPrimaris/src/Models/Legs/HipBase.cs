/*
 * Hip parts default to hip-side fill and Level 800, the lowest of the hip bases.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class HipBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHipSide;

		public override int Level
		{
			get;
			set;
		} = 800;
	}
}
