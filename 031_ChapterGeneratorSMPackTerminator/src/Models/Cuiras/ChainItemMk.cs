/*
 * Empty abstract layer that inherits every ChainItemBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ChainItemMk : ChainItemBase
    {
    }
}
