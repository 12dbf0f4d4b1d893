/*
 * Belly item with no members of its own. BellyMkIII selects a list of these.
 */
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BellyItemMkIII : BellyItemBase
    {
    }
}
