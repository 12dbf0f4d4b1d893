/*
 * Abstract ancient ranged weapon base that adds nothing to RangeWeaponBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
	public abstract class RangeWeaponAncient : RangeWeaponBase
	{
	}
}
