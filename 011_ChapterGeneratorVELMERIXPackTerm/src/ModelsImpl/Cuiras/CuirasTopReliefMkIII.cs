/*
 * Relief type CuirasTopMkIII selects; behaviour comes from CuirasTopReliefBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopReliefMkIII : CuirasTopReliefBase
    {
    }
}
