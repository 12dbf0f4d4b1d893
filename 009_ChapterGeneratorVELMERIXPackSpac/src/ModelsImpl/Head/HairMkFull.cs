/*
 * Concrete hair part that inherits Level 1360 and the default ColorFill.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HairMkFull : HairBase
	{
	}
}
