/*
 * KneeReliefBase subtype that keeps FillKneeSide and Level 995 unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class KneeReliefMk : KneeReliefBase
    {
    }
}
