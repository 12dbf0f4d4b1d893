/*
 * Mk bolt pistol sight, shared by BoltPistolMk and BoltPistolPhobos.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolSightMk : BoltPistolSightBase
	{
	}
}
