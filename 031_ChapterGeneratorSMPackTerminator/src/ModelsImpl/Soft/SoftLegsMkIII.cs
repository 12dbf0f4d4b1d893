/*
 * Concrete SoftLegs that adds nothing; all of its behaviour comes from SoftLegs.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftLegsMkIII : SoftLegs
    {
    }
}
