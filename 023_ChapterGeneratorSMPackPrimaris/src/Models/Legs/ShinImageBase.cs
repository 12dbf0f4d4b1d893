/*
 * Shin image parts default to shin-side fill and Level 983, above shin relief's 980.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class ShinImageBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShinSide;

		public override int Level
		{
			get;
			set;
		} = 983;
	}
}
