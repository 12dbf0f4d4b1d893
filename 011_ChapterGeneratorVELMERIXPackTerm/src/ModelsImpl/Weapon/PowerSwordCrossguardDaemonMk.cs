/*
 * Crossguard type selected by PowerSwordDaemonMk; adds nothing to its base.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordCrossguardDaemonMk : PowerSwordCrossguardBase
    {
    }
}
