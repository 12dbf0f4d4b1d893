/*
 * Tigrus bolt pistol image that adds nothing to BoltPistolImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolImageTigrus : BoltPistolImageBase
	{
	}
}
