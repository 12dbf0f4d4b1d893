/*
 * Front collar relief variant with no members; all behavior comes from CollarFrontReliefBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class CollarFrontReliefMkIII : CollarFrontReliefBase
    {
    }
}
