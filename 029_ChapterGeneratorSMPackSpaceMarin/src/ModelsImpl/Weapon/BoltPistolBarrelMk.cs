/*
 * Concrete Mk bolt pistol barrel, inheriting everything from BoltPistolBarrelBase; chosen by
 * BoltPistolMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolBarrelMk : BoltPistolBarrelBase
	{
	}
}
