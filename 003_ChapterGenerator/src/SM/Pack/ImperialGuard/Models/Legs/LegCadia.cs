/*
 * Abstract LegBase subclass that adds no members, so it keeps FillLeg and 800.
 */
namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Legs
{	
	public abstract class LegCadia : LegBase 
	{

	}
}
