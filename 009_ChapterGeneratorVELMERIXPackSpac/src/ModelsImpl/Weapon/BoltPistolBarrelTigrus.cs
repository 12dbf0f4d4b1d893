/*
 * Tigrus bolt pistol barrel that adds nothing to BoltPistolBarrelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolBarrelTigrus : BoltPistolBarrelBase
	{
	}
}
