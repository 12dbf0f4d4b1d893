/*
 * Subclass of CuirasTopReliefBase that adds no members; CuirasTopMkC selects top reliefs by this
 * type.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopReliefMkC : CuirasTopReliefBase
    {
    }
}
