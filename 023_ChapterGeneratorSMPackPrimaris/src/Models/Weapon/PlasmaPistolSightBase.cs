/*
 * Plasma pistol sights leave ColorFill unset and start Level at 4450, the lowest of the pistol
 * parts.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class PlasmaPistolSightBase : StuffBase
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
		} = 4450;
	}
}
