using ChapterGenerator.SM.Pack.Primaris.Models.Legs;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    /// <summary>
    /// Класс поля типа KneeImageMkX
    /// </summary>
    public class KneeImageMkX : KneeImageBase
    {
    }
}
