/*
 * Crossguard subclass that PowerSwordSableMk requests by exact type when building itself.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordCrossguardSableMk : PowerSwordCrossguardBase
    {
    }
}
