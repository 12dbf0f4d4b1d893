/*
 * Sabre blade on PowerSwordBladeBase, which PowerSabreNemesis selects by this type.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class PowerSabreBladeNemesis : PowerSwordBladeBase
    {
    }
}
