/*
 * Concrete grid deriving directly from GridBase, skipping GridRegular, with the same defaults.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class GridPlagueVII : GridBase
	{
	}
}
