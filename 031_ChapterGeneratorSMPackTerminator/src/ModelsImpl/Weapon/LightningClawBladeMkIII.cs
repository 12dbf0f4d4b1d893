/*
 * Empty subclass of LightningClawBladeBase, selected as blades by LightningClawMkIII.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class LightningClawBladeMkIII : LightningClawBladeBase
	{
	}
}
