/*
 * Abstract layer over ShortBase with no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class ShortMk: ShortBase
    {
    }
}
