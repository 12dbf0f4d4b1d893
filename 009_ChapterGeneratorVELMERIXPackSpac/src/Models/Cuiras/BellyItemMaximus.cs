/*
 * Empty abstract layer over BellyItemBase; BellyItemMkIV derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyItemMaximus : BellyItemBase
    {
    }
}
