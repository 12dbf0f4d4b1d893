/*
 * Concrete back collar that inherits Level 1310 and FillCuirasCenter unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class CollarBackMkIII : CollarBackIron
	{
	}
}
