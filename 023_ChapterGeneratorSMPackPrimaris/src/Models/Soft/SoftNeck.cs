/*
 * Soft neck parts start Level at 1325; ColorFill stays unset, as in SoftBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Soft
{
	public abstract class SoftNeck : SoftBase
	{
		public override int Level
		{
			get;
			set;
		} = 1325;
	}
}
