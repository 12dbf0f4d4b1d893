/*
 * Empty ChainItemMk subclass, distinct from its siblings only by type.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class ChainItemMkXBig : ChainItemMk
    { }
}
