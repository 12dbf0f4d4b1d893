namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем, верхушка (абстрактный класс).
    /// </summary>
    public abstract class HelmetTopMk : HelmetTopBase
    {
    }
}
