/*
 * Abstract bolter base over RangeWeaponMk with no members; BolterGodwyn derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter
{
	public abstract class BolterMk : RangeWeaponMk
	{
	}
}
