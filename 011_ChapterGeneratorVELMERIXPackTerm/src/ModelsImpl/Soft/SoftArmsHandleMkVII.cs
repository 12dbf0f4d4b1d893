/*
 * A SoftArmsHandle subtype that adds nothing beyond an empty public constructor.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftArmsHandleMkVII : SoftArmsHandle
    {
        public SoftArmsHandleMkVII()
        {
        }
    }
}
