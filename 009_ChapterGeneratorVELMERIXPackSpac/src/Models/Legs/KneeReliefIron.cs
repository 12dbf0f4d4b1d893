/*
 * Abstract knee-relief grouping with no members or behaviour of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class KneeReliefIron : KneeReliefBase
    {
    }
}
