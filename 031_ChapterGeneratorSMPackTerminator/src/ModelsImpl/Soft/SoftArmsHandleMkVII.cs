/*
 * Concrete SoftArmsHandle that adds nothing; all of its behaviour comes from SoftArmsHandle.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftArmsHandleMkVII : SoftArmsHandle
    {
    }
}
