/*
 * Abstract shin-relief grouping; ShinReliefMkVI derives from it unchanged.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinReliefMk : ShinReliefBase
    {
    }
}
