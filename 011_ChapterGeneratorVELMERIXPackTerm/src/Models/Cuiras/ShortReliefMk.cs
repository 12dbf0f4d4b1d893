/*
 * Abstract layer over ShortReliefBase with no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class ShortReliefMk: ShortReliefBase
    {
    }
}
