/*
 * Concrete Mk image with no members; BoltPistolPanelMk selects it as its only child part.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
	public class BoltPistolImageMk : BoltPistolImageBase
	{
	}
}
