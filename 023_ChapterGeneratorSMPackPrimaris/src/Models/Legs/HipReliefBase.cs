/*
 * Hip relief parts default to hip-side fill and Level 850, above the hip's 800.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class HipReliefBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHipSide;

		public override int Level
		{
			get;
			set;
		} = 850;
	}
}
