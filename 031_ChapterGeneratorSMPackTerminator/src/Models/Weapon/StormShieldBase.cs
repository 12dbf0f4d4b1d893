namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит (базовый класс).
    /// </summary>
    public abstract class StormShieldBase : DefenceWeaponBase
    {
    }
}
