/*
 * Declares BellyItemMkC as a BellyItemBase subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyItemMkC : BellyItemBase
    {
    }
}
