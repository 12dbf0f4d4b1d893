/*
 * Abstract ancient bolter base with no members of its own; BolterPhobos derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter
{
	public abstract class BolterAncient : RangeWeaponAncient
	{
	}
}
