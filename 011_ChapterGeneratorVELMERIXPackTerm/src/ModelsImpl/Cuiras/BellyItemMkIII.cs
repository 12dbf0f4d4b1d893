/*
 * Item type BellyMkIII selects; behaviour comes entirely from BellyItemBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyItemMkIII : BellyItemBase
    {
    }
}
