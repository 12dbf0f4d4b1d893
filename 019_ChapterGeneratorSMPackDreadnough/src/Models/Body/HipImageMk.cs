/*
 * Abstract subclass of HipImageBase with no members, so it keeps FillHipSide and 1150.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class HipImageMk : HipImageBase
	{
    }
}
