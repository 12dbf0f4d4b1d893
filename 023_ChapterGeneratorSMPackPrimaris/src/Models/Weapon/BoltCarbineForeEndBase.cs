/*
 * Bolt carbine fore-ends leave ColorFill unset and start Level at 5900, the highest of the carbine
 * parts.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BoltCarbineForeEndBase : StuffBase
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
		} = 5900;
	}
}
