/*
 * Abstract RangeWeaponBase subclass that adds no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
	public abstract class RangeWeaponMk : RangeWeaponBase
	{
	}
}
