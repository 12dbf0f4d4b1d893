/*
 * Soft arm handle parts start Level at 4400, the same value as grips.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Soft
{
	public abstract class SoftArmsHandle : SoftBase
	{
		public override int Level
		{
			get;
			set;
		} = 4400;
	}
}
