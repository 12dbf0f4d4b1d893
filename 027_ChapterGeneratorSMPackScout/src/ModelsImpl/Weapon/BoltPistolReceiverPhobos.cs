using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	/// <summary>
	/// Phobos receiver part, using the base's layer and fill.
	/// </summary>
	public class BoltPistolReceiverPhobos : BoltPistolReceiverBase
	{
	}
}
