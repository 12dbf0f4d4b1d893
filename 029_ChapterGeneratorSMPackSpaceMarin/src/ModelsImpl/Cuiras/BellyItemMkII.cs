/*
 * Concrete belly item that BellyMkII selects; all behavior comes from BellyItemCrusade.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkII : BellyItemCrusade
    {
    }
}
