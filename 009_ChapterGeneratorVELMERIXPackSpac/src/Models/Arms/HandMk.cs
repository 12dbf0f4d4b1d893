/*
 * Abstract hand type that adds nothing beyond what HandBase provides.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class HandMk : HandBase
    {
	}
}
