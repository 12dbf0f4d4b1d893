/*
 * Single Mk VII shin image; ShinMkIII selects these unless IsHeresy is set.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class ShinImageSingleMkVII : ShinImageMk
    {
    }
}
