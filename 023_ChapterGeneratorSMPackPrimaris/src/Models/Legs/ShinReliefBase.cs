/*
 * Shin relief parts default to shin-side fill and Level 980, between the shin's 970 and the
 * image's 983.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinReliefBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShinSide;

		public override int Level
		{
			get;
			set;
		} = 980;
	}
}
