/*
 * Knee parts default to knee-side fill and Level 990, below knee relief 995 and image 1000.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class KneeBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillKneeSide;

		public override int Level
		{
			get;
			set;
		} = 990;
	}
}
