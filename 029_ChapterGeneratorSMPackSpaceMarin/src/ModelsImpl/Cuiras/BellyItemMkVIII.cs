/*
 * Concrete item that BellyBodyMkVII selects for MkVIII armor; all behavior comes from
 * BellyItemMkC.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkVIII:BellyItemMkC
    {
    }
}
