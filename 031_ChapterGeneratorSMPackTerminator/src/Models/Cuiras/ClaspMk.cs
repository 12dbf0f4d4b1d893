/*
 * Empty abstract layer over ClaspBase that inherits its defaults and Generate.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspMk : ClaspBase
    {
    }
}
