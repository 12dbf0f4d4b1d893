/*
 * Soft parts keep ColorFill and Level as plain auto-properties with no preset values.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Soft
{
	public abstract class SoftBase : StuffBase
	{
		public override ColorFillEnum ColorFill
		{
			get;
			set;
		}

		public override int Level
		{
			get;
			set;
		}
	}
}
