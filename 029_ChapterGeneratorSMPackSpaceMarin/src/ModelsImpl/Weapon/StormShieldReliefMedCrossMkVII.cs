using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Рельеф - Шторм-щит.
    /// </summary>
    public class StormShieldReliefMedCrossMkVII: StormShieldReliefMedCross
    {
    }
}
