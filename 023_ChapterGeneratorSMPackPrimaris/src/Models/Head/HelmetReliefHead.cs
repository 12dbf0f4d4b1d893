/*
 * Relief variant with no members that keeps HelmetReliefBase's FillHelmetCenter and Level 1355.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetReliefHead : HelmetReliefBase
    {
    }
}
