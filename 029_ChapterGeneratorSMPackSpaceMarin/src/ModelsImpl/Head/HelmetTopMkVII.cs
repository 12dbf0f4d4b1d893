using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Helmet top Mk VII.
    /// </summary>
    public class HelmetTopMkVII : HelmetTopMk
    {
    }
}
