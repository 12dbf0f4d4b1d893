/*
 * Empty abstract layer over BellyItemBase; BellyMkVII selects items of this type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyItemMk : BellyItemBase
    {
    }
}
