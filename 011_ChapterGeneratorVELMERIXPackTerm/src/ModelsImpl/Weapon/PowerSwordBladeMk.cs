/*
 * Blade type that PowerSwordMk adds first; no own behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordBladeMk : PowerSwordBladeBase
    {
    }
}
