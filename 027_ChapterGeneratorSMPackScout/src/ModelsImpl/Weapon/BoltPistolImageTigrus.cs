/*
 * Concrete Tigrus image with no members; BoltPistolTigrus selects it as the last part.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolImageTigrus : BoltPistolImageBase
	{
	}
}
