/*
 * Abstract grouping over BellyItemBase with no members; BellyItemMkII derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyItemCrusade  : BellyItemBase
    {
    }
}
