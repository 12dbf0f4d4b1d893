/*
 * Item type that ChainVerticalMkIIIRope selects; it adds nothing to ChainItemMk.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainItemMkIIIRope : ChainItemMk
    {
    }
}
