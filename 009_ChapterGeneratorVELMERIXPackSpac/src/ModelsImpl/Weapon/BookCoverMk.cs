/*
 * Book cover that adds nothing to BookCoverBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BookCoverMk : BookCoverBase
	{
	}
}
