/*
 * Mk bolt pistol magazine, selected by both BoltPistolMk and BoltPistolPhobos.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolMagazineMk : BoltPistolMagazineBase
	{
	}
}
