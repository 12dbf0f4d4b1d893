/*
 * Adds no members; laurels keep LaurelBase's fill and level defaults.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class LaurelMk: LaurelBase
    {
    }
}
