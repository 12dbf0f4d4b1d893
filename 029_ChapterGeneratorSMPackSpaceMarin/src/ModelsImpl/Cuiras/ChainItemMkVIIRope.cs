/*
 * Concrete link type that ChainVerticalMkVIIRope selects; all of its behavior is inherited from
 * ChainItemMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ChainItemMkVIIRope : ChainItemMk
    {

    }
}
