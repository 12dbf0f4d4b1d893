/*
 * Item type ChainVerticalMkIIISmall selects; behaviour comes from ChainItemMk.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainItemMkIIISmall : ChainItemMk
    {
    }
}
