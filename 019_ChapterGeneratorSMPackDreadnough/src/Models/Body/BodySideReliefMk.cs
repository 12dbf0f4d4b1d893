/*
 * Abstract subclass of BodySideReliefBase with no members; it keeps FillBodySide and 1100.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideReliefMk : BodySideReliefBase
	{
	}
}
