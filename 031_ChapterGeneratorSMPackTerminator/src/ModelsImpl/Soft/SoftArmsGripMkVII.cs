/*
 * Concrete SoftArmsGrip that adds nothing; all of its behaviour comes from SoftArmsGrip.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftArmsGripMkVII : SoftArmsGrip
    {
    }
}
