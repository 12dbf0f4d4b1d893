/*
 * Knee relief parts default to knee-side fill and Level 995, between the knee and its image.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class KneeReliefBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillKneeSide;

		public override int Level
		{
			get;
			set;
		} = 995;
	}
}
