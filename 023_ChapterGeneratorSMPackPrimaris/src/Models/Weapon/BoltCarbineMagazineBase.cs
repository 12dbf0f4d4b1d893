/*
 * Bolt carbine magazines leave ColorFill unset and start Level at 4900, the same as the sight.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BoltCarbineMagazineBase : StuffBase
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
