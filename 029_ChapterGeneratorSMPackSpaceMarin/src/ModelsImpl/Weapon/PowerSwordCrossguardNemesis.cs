/*
 * Crossguard variant that both PowerSwordNemesis and PowerSabreNemesis select.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

    public class PowerSwordCrossguardNemesis : PowerSwordCrossguardBase
    {
    }
}
