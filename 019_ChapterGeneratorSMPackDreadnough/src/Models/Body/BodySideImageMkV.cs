/*
 * Abstract subclass of BodySideImageMk adding nothing, so it keeps FillBodySide and 1200.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideImageMkV : BodySideImageMk
	{
	}
}
