namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шрам (абстрактный класс).
    /// </summary>
    public abstract class ScarHead : ScarBase
    {
    }
}
