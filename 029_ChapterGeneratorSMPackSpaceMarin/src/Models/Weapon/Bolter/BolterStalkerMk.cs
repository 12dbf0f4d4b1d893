/*
 * Abstract bolter base over RangeWeaponMk with no members; BolterStalkerGodwyn derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter
{
	public abstract class BolterStalkerMk : RangeWeaponMk
	{
	}
}
