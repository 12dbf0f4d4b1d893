/*
 * Empty abstract layer between PredatorMainWeaponBase and PredatorLasCannonMars that adds no
 * members.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
	public abstract class PredatorMainWeaponMarsBase : PredatorMainWeaponBase
	{
	}
}
