using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Короткие волосы
    /// </summary>
    public class HairMkShort : HairBase
    {
    }
}
