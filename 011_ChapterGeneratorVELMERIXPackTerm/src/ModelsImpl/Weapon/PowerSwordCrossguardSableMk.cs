/*
 * Crossguard type selected by PowerSwordSableMk; adds nothing to its base.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordCrossguardSableMk : PowerSwordCrossguardBase
    {
    }
}
