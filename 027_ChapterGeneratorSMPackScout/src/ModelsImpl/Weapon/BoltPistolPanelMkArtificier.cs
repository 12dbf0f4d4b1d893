using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	/// <summary>
	/// Artificer Mk panel, chosen only through the rare roll.
	/// </summary>
	public class BoltPistolPanelMkArtificier : BoltPistolPanelEmpty
	{
	}
}
