/*
 * Bolt carbine barrels leave ColorFill unset and start Level at 4500, matching the carbine
 * receiver.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BoltCarbineBarrelBase : StuffBase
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
		} = 4500;
	}
}
