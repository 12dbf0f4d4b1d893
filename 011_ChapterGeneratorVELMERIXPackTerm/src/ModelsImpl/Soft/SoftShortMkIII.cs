/*
 * A SoftShort subtype that adds only an empty public constructor, keeping every inherited
 * behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftShortMkIII : SoftShort
    {
        public SoftShortMkIII()
        {
        }
    }
}
