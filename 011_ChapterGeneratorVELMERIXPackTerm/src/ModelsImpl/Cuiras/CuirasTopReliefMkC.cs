/*
 * Declares CuirasTopReliefMkC as a CuirasTopReliefBase subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasTopReliefMkC : CuirasTopReliefBase
    {
    }
}
