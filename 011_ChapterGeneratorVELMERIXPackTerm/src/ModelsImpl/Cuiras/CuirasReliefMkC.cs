using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    /// <summary>
    /// Declares CuirasReliefMkC as a CuirasReliefBase subclass with no members of its own.
    /// </summary>
    public class CuirasReliefMkC : CuirasReliefBase
    {
    }
}
