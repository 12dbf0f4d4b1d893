/*
 * Empty abstract layer that inherits everything from ClaspMk unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspMkSmall : ClaspMk
    {
    }
}
