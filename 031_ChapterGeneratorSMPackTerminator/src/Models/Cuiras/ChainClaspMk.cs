/*
 * Empty abstract layer that inherits every ChainClaspBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainClaspMk : ChainClaspBase
    {
    }
}
