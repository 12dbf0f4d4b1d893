/*
 * Variant of HelmetTopMkIII with no members; behavior is fully inherited from it.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetTopMkIIITech : HelmetTopMkIII
    {
    }
}
