/*
 * A SoftLegs subtype that adds only an empty public constructor, keeping every inherited behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Soft
{
    public class SoftLegsMkIII : SoftLegs
    {
        public SoftLegsMkIII()
        {
        }
    }
}
