/*
 * Concrete Mk chain axe blade, inheriting the 4500 Level and fill colour from ChainAxeBladeBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class ChainAxeBladeMk : ChainAxeBladeBase
	{
	}
}
