/*
 * Sword blade variant that PowerSwordNemesis selects by this type.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class PowerSwordBladeNemesis : PowerSwordBladeBase
    {
    }
}
