/*
 * Subclass of ClaspItemBase that adds no members; ClaspMkC selects items by this type.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ClaspItemMkC : ClaspItemBase
    {
    }
}
