/*
 * Helmet top variant with no members; all behavior comes from HelmetTopMk.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetTopMkIII : HelmetTopMk
    {
    }
}
