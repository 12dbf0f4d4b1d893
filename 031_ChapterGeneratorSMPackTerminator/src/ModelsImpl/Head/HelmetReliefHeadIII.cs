/*
 * Relief variant with no members; everything comes from HelmetReliefBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetReliefHeadIII : HelmetReliefBase
    {
    }
}
