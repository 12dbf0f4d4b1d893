/*
 * Empty abstract bolt pistol base over CloseRangeWeaponBase, extended by the Mk, Phobos and Tigrus
 * pistols.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BoltPistolBase : CloseRangeWeaponBase
	{
	    }
}
