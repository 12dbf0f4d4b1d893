/*
 * Abstract subclass of BodySideLightMk adding nothing; its defaults stay FillBodySide and 1100.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodySideLightMkV : BodySideLightMk
	{
	}
}
