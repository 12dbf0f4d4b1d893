/*
 * Abstract, memberless subclass of BodySideMk; it keeps FillBodySide and Level 1000.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideMkV : BodySideMk
	{
    }
}
