namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - подворотничок (абстрактный класс).
    /// </summary>
    public abstract class SubCollarMk : SubCollarBase
    {
    }
}
