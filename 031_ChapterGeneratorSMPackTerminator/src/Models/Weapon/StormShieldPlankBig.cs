namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, планка большая (абстрактный класс).
    /// </summary>
    public abstract class StormShieldPlankBig : StormShieldPlankBase
    {
    }
}
