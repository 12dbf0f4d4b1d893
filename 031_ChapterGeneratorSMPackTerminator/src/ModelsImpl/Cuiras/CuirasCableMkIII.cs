/*
 * Cuirass cable variant that adds nothing to CuirasCableBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasCableMkIII : CuirasCableBase
    {
    }
}
