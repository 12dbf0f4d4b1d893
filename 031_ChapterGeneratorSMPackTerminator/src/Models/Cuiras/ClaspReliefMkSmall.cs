/*
 * Empty abstract layer that inherits everything from ClaspReliefMk unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspReliefMkSmall : ClaspReliefMk
    {
    }
}
