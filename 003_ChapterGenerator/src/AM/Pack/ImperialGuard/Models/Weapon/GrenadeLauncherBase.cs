/*
 * Adds nothing to SpecialWeaponBase, so Hand is Range and Level starts at 3000.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class GrenadeLauncherBase : SpecialWeaponBase
    {
    }
}
