using ChapterGenerator.SM.Pack.Primaris.Models.Legs;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    /// <summary>
    /// Класс поля типа ShinReliefMkXPhobos
    /// </summary>
    public class ShinReliefMkXPhobos : ShinReliefBase
    {
    }
}
