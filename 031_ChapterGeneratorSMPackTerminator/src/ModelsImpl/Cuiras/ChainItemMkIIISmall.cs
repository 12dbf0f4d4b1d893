/*
 * Small chain item variant that adds nothing to ChainItemMk.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainItemMkIIISmall : ChainItemMk
    {
    }
}
