namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - фильтр шлема (абстрактный класс).
    /// </summary>
    public abstract class HelmetFilterMk : HelmetFilterBase
    {
    }
}
