using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares CollarFrontReliefMkIII as a CollarFrontReliefMk subclass with no members of its
    /// own.
    /// </summary>
    public class CollarFrontReliefMkIII : CollarFrontReliefMk
    {
    }
}
