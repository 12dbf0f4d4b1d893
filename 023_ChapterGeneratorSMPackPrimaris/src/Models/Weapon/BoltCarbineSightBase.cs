/*
 * Bolt carbine sights leave ColorFill unset and start Level at 4900, level with the magazine.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BoltCarbineSightBase : StuffBase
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
		} = 4900;
	}
}
