namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, планка (абстрактный класс).
    /// </summary>
    public abstract class StormShieldPlankMedCross : StormShieldPlankBase
    {
    }
}
