/*
 * Adds no members; all of its behavior comes from HelmetAquila.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMkVII: HelmetAquila
    {
    }
}
