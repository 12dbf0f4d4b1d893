/*
 * An empty subclass of SpecialWeaponBase, so Hand reports Range and Level defaults to 3000.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon
{
    public abstract class PlasmaGunBase : SpecialWeaponBase
    {
    }
}
