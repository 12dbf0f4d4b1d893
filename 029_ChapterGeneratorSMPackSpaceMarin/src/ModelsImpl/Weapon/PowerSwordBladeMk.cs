/*
 * Concrete sword blade that PowerSwordMk and GlaiveSwordBase request by type.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordBladeMk : PowerSwordBladeBase { }
}
