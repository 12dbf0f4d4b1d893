/*
 * Empty abstract layer that inherits every ChainVerticalBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainVerticalMk : ChainVerticalBase
    {
    }
}
