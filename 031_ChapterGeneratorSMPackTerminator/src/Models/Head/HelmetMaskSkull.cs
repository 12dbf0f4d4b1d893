namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - маска шлема (абстрактный класс).
    /// </summary>
    public abstract class HelmetMaskSkull : HelmetMaskBase
    {
    }
}
