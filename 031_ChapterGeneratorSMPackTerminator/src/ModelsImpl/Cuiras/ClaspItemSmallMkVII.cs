/*
 * Small clasp item variant that adds nothing to ClaspItemMkSmall.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemSmallMkVII : ClaspItemMkSmall
    {
    }
}
