/*
 * Backpack parts keep ColorFill and Level as auto-properties with no preset values.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BackPackBase : StuffBase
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
