/*
 * Book that adds nothing to BookBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BookMk : BookBase
	{
	}
}
