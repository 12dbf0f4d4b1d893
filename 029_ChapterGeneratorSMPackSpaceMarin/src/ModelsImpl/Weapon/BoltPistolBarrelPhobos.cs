/*
 * Concrete Phobos bolt pistol barrel, inheriting everything from BoltPistolBarrelBase; chosen by
 * BoltPistolPhobos.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolBarrelPhobos : BoltPistolBarrelBase
	{
	}
}
