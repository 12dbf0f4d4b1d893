/*
 * Adds nothing to CloseRangeWeaponBase, so its hand is Range and its Level is 3000.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class LaspistolBase : CloseRangeWeaponBase
    {
    }
}
