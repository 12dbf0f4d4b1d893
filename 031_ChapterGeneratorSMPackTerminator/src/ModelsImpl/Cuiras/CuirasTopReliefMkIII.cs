/*
 * Cuirass top relief variant that adds nothing to CuirasTopReliefBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopReliefMkIII : CuirasTopReliefBase
    {
    }
}
