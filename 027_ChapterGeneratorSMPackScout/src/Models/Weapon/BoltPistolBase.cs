/*
 * Abstract bolt pistol with no members of its own; it inherits everything from
 * CloseRangeWeaponBase.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
	public abstract class BoltPistolBase : CloseRangeWeaponBase
	{
	}
}
