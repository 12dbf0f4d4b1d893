/*
 * Concrete SoftShort that adds nothing; all of its behaviour comes from SoftShort.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftShortMkIII : SoftShort
    {
    }
}
