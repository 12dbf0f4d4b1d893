using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    /// <summary>
    /// Declares CuirasImageMkC as a CuirasImageBase subclass with no members of its own.
    /// </summary>
    public class CuirasImageMkC : CuirasImageBase
    {
    }
}
