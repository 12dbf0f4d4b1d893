using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares HelmetEarMkIII as a HelmetEarBase subclass with no members of its own.
    /// </summary>
    public class HelmetEarMkIII : HelmetEarBase
    {
    }
}
