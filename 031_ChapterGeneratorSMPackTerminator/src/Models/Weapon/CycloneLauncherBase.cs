/*
 * Abstract cyclone launcher that takes all its behaviour from TopWeaponBase and has an empty
 * constructor.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    #endregion

    public abstract class CycloneLauncherBase : TopWeaponBase
    {
        protected CycloneLauncherBase()
        {
        }
    }
}
