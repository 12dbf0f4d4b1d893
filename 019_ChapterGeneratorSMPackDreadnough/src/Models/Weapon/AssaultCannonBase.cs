/*
 * Weapon root with no members, so its level 0 and uninitialised fill come from StuffWeapon.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class AssaultCannonBase : StuffWeapon
    {
    }
}
