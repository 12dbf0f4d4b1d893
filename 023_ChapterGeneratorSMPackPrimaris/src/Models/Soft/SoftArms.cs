
/*
 * Soft arm parts override Level without a preset, so it starts at 0.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Soft
{
	public abstract class SoftArms : SoftBase
	{
		public override int Level
		{
			get;
			set;
		}
	}
}
