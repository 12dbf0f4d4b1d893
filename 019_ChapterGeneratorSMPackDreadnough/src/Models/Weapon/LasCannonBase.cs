/*
 * Empty StuffWeapon subclass: level starts at 0 and the fill is unset.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class LasCannonBase : StuffWeapon
    {
    }
}
