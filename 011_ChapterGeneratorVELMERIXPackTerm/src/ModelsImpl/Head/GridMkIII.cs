using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares GridMkIII as a GridMk subclass with no members of its own.
    /// </summary>
    public class GridMkIII : GridMk
    {
    }
}
