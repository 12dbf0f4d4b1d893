using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	/// <summary>
	/// Mk sight, shared by the Mk and Phobos pistols.
	/// </summary>
	public class BoltPistolSightMk : BoltPistolSightBase
	{
	}
}
