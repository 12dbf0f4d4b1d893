/*
 * Tigrus bolt pistol magazine that adds nothing to BoltPistolMagazineBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolMagazineTigrus : BoltPistolMagazineBase
	{
	}
}
