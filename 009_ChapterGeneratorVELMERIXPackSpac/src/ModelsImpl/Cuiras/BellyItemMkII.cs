/*
 * Concrete belly item that inherits everything from BellyItemCrusade unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkII : BellyItemCrusade
    {
    }
}
