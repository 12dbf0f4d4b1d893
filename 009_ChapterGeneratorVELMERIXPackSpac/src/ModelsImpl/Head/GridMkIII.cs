/*
 * Concrete grid, via GridIron, that inherits Level 1365 and FillMaskCenter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class GridMkIII : GridIron
	{
	}
}
