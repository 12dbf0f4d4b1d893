/*
 * Soft arm grip parts start Level at 4400; ColorFill stays unset, as in SoftBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Soft
{
	public abstract class SoftArmsGrip : SoftBase
	{
		public override int Level
		{
			get;
			set;
		} = 4400;
	}
}
