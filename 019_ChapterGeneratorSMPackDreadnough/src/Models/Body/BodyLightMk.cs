/*
 * Abstract, memberless subclass of BodyLightBase; it keeps FillBodySide and Level 0.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Body
{
	public abstract class BodyLightMk : BodyLightBase
	{
    }
}
