/*
 * Concrete Maximus belly item with no members of its own; BellyMkIV selects one of these through
 * SelectStuff.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkIV : BellyItemMaximus
    {
    }
}
