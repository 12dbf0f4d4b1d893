using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Основа - Шторм-щит.
    /// </summary>
    public class StormShieldPlankMedCombatMkVII: StormShieldPlankMedCombat
    {
    }
}
