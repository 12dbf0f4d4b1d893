/*
 * Crossguard type that PowerSwordCadiaMk selects first, before the blade, for each sword.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon    //..Pack.ImperialGuard.Models.Weapon
{
    public class PowerSwordCrossguardCadiaMk : PowerSwordCrossguardBase
    {
    }
}
