/*
 * Plasma incinerator receivers leave ColorFill unset and start Level at 4100, the lowest of the
 * incinerator parts.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class PlasmaIncineratorReceiverBase : StuffBase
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
		} = 4100;
	}
}
