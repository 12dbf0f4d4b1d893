/*
 * Abstract short-armour grouping with no members; ShortMkII derives from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortCrusader : ShortBase
    {
    }
}
