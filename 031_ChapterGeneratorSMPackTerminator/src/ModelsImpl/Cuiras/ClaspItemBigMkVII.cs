/*
 * Big clasp item variant that adds nothing to ClaspItemMkBig.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemBigMkVII : ClaspItemMkBig
    {
    }
}
