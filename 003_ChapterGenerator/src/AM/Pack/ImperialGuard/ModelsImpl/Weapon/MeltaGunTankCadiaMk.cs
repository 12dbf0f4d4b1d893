/*
 * Melta gun tank part adding nothing to MeltaGunTankBase; it exists as a concrete type.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon    //..Pack.ImperialGuard.Models.Weapon
{
    public class MeltaGunTankCadiaMk : MeltaGunTankBase
    {
    }
}
