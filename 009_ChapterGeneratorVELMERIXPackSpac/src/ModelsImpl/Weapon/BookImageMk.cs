/*
 * Book image that adds nothing to BookImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BookImageMk : BookImageBase
	{
	}
}
