/*
 * Relief variant with no members that inherits the fill and Level 1355.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetReliefMk : HelmetReliefBase
    {
    }
}
