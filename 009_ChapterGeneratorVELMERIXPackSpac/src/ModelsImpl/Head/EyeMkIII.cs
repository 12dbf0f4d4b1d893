/*
 * Concrete eye that keeps EyeBase's Level 1500 and its uninitialised ColorFill.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class EyeMkIII : EyeIron
	{
	}
}
