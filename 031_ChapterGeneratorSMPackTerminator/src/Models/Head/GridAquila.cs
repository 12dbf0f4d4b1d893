namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - решетка аквилы (базовый класс).
    /// </summary>
    public abstract class GridAquila : GridBase
    {
    }
}
