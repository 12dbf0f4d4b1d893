/*
 * Halberd blade built on PowerSpearBladeBase, which PowerHalberdNemesis selects by this type.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class PowerHalberdBladeNemesis : PowerSpearBladeBase
    {
    }
}
