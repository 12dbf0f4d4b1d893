using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	/// <summary>
	/// Tigrus receiver, selected as a list by the Tigrus pistol.
	/// </summary>
	public class BoltPistolReceiverTigrus : BoltPistolReceiverBase
	{
	}
}
