/*
 * Artificer Mk panel, an empty panel type whose Generate BoltPistolMk never calls.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BoltPistolPanelMkArtificier : BoltPistolPanelEmpty
	{
	}
}
