/*
 * Abstract layer over HelmetEarBase with no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head
{
    public abstract class HelmetEarMk : HelmetEarBase
    {
    }
}
