using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    /// <summary>
    /// Declares HairMkRegular as a HairBase subclass with no members of its own.
    /// </summary>
    public class HairMkRegular : HairBase
    {
    }
}
