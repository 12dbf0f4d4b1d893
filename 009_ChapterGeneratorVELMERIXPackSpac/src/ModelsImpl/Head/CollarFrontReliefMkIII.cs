/*
 * Concrete front collar relief that inherits Level 1350 and FillCuirasCenter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class CollarFrontReliefMkIII : CollarFrontReliefMk
	{
	}
}
