namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - Шторм-щит -> Рельеф.
    /// </summary>
    public abstract class StormShieldReliefBig: StormShieldReliefBase
    {
    }
}
