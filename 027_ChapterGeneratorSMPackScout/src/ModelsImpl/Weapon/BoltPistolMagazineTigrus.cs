/*
 * Concrete Tigrus magazine with no members; BoltPistolTigrus may negate its Dx.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolMagazineTigrus : BoltPistolMagazineBase
	{
	}
}
