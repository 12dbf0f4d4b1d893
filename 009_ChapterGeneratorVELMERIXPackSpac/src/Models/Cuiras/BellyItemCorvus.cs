/*
 * Abstract belly-item layer over BellyItemBase, made concrete by BellyItemMkVI.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyItemCorvus : BellyItemBase
    {
    }
}
