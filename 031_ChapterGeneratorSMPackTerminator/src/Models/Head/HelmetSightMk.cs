namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем, прицел (абстрактный класс).
    /// </summary>
    public abstract class HelmetSightMk : HelmetSightBase
    {
    }
}
