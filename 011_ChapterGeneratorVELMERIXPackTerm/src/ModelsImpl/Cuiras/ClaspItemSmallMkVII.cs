/*
 * Item type ClaspSmallMkVII selects; behaviour comes from ClaspItemMkSmall.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemSmallMkVII : ClaspItemMkSmall
    {
    }
}
