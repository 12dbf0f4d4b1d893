/*
 * Concrete Mk magazine with no members; both BoltPistolMk and BoltPistolPhobos select it.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolMagazineMk : BoltPistolMagazineBase
	{
	}
}
