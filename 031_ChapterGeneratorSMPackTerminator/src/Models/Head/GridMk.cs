namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - решетка вокруг глаз (абстрактный класс).
    /// </summary>
    public abstract class GridMk : GridBase
    {
    }
}
