namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, рельеф (абстрактный класс).
    /// </summary>
    public abstract class StormShieldReliefMedCross : StormShieldReliefBase
    {
    }
}
