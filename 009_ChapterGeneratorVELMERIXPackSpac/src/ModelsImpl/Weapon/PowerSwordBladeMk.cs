/*
 * Plain power sword blade variant with no members beyond PowerSwordBladeBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordBladeMk : PowerSwordBladeBase { }
}
