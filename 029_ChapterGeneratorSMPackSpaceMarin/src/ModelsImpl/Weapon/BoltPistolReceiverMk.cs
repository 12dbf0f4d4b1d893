/*
 * Mk bolt pistol receiver, inheriting everything from BoltPistolReceiverBase; chosen by
 * BoltPistolMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolReceiverMk : BoltPistolReceiverBase
	{
	}
}
