/*
 * Filter variant with no members; all behavior comes from HelmetFilterMk.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetFilterMkIII : HelmetFilterMk
    {
    }
}
