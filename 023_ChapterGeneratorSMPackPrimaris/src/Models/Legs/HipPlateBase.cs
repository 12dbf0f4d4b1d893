/*
 * Hip plate parts default to hip-side fill and Level 900, between relief 850 and armour 950.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class HipPlateBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHipSide;

		public override int Level
		{
			get;
			set;
		} = 900;
	}
}
