/*
 * Relief type that HipMkC selects; all behavior comes from HipReliefBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class HipReliefMkC : HipReliefBase
    {

    }
}
