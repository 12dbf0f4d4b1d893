/*
 * Abstract subclass of BodySideImageBase with no members; FillBodySide and 1200 remain its
 * defaults.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideImageMk : BodySideImageBase
	{
	}
}
