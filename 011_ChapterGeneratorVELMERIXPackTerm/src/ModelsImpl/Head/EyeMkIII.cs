using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares EyeMkIII as an EyeMk subclass with no members of its own.
    /// </summary>
    public class EyeMkIII : EyeMk
    {
    }
}
