/*
 * Abstract layer over CuirasTopReliefBase with no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasTopReliefMk : CuirasTopReliefBase
    {
    }
}
