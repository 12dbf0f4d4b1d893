/*
 * Chain clasp variant that adds nothing to ChainClaspMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainClaspMkIII : ChainClaspMk
    {
    }
}
