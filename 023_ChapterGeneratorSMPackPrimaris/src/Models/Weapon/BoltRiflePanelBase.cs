/*
 * Bolt rifle panels leave ColorFill unset and start Level at 4800, just under the rifle image.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class BoltRiflePanelBase : StuffBase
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
		} = 4800;
	}
}
