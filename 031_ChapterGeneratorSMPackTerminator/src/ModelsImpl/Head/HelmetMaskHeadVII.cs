/*
 * Mask head variant with no members; all behavior comes from HelmetMaskHead.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class HelmetMaskHeadVII : HelmetMaskHead
    {
    }
}
