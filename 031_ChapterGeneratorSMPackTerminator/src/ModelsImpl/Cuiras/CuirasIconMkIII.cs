/*
 * Cuirass icon variant that adds nothing to CuirasIconBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasIconMkIII : CuirasIconBase
    {
    }
}
