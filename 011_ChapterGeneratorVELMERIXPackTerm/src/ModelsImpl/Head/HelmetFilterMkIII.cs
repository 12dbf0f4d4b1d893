using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares HelmetFilterMkIII as a HelmetFilterMk subclass with no members of its own.
    /// </summary>
    public class HelmetFilterMkIII : HelmetFilterMk
    {
    }
}
