/*
 * Abstract belly-item grouping with no members; BellyItemMkII derives from it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyItemCrusade : BellyItemBase
    {
    }
}
