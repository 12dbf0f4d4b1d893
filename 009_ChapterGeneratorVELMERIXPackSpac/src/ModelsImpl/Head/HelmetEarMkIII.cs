/*
 * Concrete helmet ear that inherits Level 1350 and FillHelmetCenter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HelmetEarMkIII : HelmetEarIron
	{
	}
}
