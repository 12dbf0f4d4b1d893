/*
 * Empty subclass of ShoulderImageMkV that adds no members and inherits all behavior.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Arms
{
    public class ShoulderImageMkVArt : ShoulderImageMkV
    {
    }
}
