/*
 * Blade subclass that PowerSwordSableMk selects by exact type for its blade.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordBladeSableMk : PowerSwordBladeBase
    {
    }
}
