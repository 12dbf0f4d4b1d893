/*
 * Phobos bolt pistol receiver, inheriting everything from its base; chosen by BoltPistolPhobos.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolReceiverPhobos : BoltPistolReceiverBase
	{
	}
}
