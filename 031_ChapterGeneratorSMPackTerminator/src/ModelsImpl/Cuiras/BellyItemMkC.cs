/*
 * Subclass of BellyItemBase that adds no members; BellyMkC selects items by this type.
 */
using ChapterGenerator.SM.Pack.Terminator.Models;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyItemMkC : BellyItemBase
    {
    }
}
