namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, рельеф большой (абстрактный класс).
    /// </summary>
    public abstract class StormShieldReliefBig : StormShieldReliefBase
    {
    }
}
