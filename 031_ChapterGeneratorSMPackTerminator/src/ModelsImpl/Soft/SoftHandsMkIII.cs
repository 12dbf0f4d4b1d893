/*
 * Concrete SoftHands that adds nothing; all of its behaviour comes from SoftHands.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftHandsMkIII : SoftHands
    {
    }
}
