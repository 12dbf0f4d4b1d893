/*
 * Foot-back parts default to shin-side fill and Level 985, just below the foot's 990.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class FootBackBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShinSide;

		public override int Level
		{
			get;
			set;
		} = 985;
	}
}
