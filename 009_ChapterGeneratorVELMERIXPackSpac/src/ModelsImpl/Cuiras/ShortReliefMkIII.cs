/*
 * Concrete short relief that inherits Level 1285 and FillShortCenter from ShortReliefIron.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
	public class ShortReliefMkIII : ShortReliefIron
	{
	}
}
