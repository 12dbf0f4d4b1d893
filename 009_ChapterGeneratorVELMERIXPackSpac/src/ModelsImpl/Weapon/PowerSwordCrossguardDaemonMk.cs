/*
 * Crossguard subclass that PowerSwordDaemonMk requests by exact type when building itself.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordCrossguardDaemonMk : PowerSwordCrossguardBase
    {
    }
}
