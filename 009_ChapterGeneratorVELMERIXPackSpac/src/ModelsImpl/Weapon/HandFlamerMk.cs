/*
 * Hand flamer that adds nothing to HandFlamerBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class HandFlamerMk : HandFlamerBase
    {
    }
}
