/*
 * Adds nothing to StuffWeapon, so the defaults are level 0 and an unset fill.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class PlasmaCannonBase : StuffWeapon
    {

    }
}
