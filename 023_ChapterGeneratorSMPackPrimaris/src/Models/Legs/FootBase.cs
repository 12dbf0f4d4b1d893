/*
 * Foot parts default to foot-side fill and Level 990, the same value knee parts use.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Legs
{
	public abstract class FootBase : StuffBase
	{
		public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillFootSide;

		public override int Level
		{
			get;
			set;
		} = 990;
	}
}
