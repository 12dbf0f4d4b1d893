/*
 * Bolt pistol as a close-range weapon, inheriting its hand, fill and level unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BoltPistolBase : CloseRangeWeaponBase
	{
	    }
}
