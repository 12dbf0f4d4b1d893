/*
 * Concrete belly item with no members of its own. BellyMkVI.Generate selects these from the pool,
 * passing settings.FillChest as the extra argument.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkVI : BellyItemCorvus
    {
    }
}
