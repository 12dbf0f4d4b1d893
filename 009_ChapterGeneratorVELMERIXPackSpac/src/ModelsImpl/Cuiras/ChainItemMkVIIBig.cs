/*
 * Empty subclass of ChainItemMk; ChainVerticalMkVIIBig selects these items.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ChainItemMkVIIBig : ChainItemMk
    {

    }
}
