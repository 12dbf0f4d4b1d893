using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares GridSkullIII as a GridSkull subclass with no members of its own.
    /// </summary>
    public class GridSkullIII : GridSkull
    {
    }
}
