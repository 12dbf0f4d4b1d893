/*
 * Knee image parts default to knee-side fill and Level 1000, the highest value among the leg
 * bases.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class KneeImageBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillKneeSide;

		public override int Level
		{
			get;
			set;
		} = 1000;
	}
}
