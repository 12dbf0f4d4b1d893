/*
 * Declares HelmetHornBerzerkC, the horn type that HelmetBerzerkC selects in its own branch.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetHornBerzerkC : HelmetHornBerzerk
    {
    }
}
