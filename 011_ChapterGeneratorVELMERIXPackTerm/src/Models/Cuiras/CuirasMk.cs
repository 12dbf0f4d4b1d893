/*
 * Abstract layer over CuirasBase with no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasMk: CuirasBase
    {
    }
}
