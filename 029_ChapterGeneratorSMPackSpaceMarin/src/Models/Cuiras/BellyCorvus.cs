/*
 * Abstract belly grouping with no members; BellyMkVI derives from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyCorvus:BellyBase
    {
    }
}
