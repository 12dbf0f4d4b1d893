/*
 * Shin parts default to shin-side fill and Level 970; subclasses inherit both unless they override
 * them.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShinSide;
		
		public override int Level
		{
			get;
			set;
		} = 970;
	}
}
