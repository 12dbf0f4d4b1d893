/*
 * Adds no members; keeps LaurelBase's FillHelmetCenter fill and level 1700.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class LaurelMkVII: LaurelMk
    {
    }
}
