/*
 * Abstract short-relief grouping with no members or behaviour of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortReliefCrusader : ShortReliefBase
    {
    }
}
