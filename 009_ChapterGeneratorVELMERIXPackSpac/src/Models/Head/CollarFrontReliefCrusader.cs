/*
 * Abstract collar-front relief grouping; CollarFrontReliefMkII derives from it unchanged.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class CollarFrontReliefCrusader : CollarFrontReliefBase
    {
    }
}
