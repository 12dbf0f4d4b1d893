/*
 * Filter variant with no members; everything is inherited from HelmetFilterBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetFilterMkVII : HelmetFilterBase
    {
    }
}
