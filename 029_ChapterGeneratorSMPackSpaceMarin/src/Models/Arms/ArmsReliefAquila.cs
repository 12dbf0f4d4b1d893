/*
 * Abstract relief category with no members, chosen by ArmsAquila through SelectStuffs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefAquila : ArmsReliefMk
    {
    }
}
