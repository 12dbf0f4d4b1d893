/*
 * Subclass of CuirasImageBase that adds no members; CuirasMkC selects cuirass images by this type.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasImageMkC : CuirasImageBase
    {
    }
}
