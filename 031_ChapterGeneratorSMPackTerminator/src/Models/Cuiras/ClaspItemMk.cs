/*
 * Empty abstract layer that inherits every ClaspItemBase default unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspItemMk : ClaspItemBase
    {
    }
}
