/*
 * Chain axe blade that adds nothing to ChainAxeBladeBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class ChainAxeBladeMk : ChainAxeBladeBase
	{
	}
}
