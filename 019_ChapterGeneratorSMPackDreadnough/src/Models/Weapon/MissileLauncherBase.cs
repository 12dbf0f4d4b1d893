/*
 * Adds nothing to StuffWeapon, so level starts at 0 with the fill unset.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    public abstract class MissileLauncherBase : StuffWeapon
    {

    }
}
