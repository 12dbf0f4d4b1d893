/*
 * Blade type that PowerSwordSableMk adds last; no own behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordBladeSableMk : PowerSwordBladeBase
    {
    }
}
