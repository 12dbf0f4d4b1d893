/*
 * Concrete belly item that BellyMkVI selects. It has no members, so its behavior comes entirely
 * from BellyItemCorvus.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyItemMkVI:BellyItemCorvus
    {
    }
}
