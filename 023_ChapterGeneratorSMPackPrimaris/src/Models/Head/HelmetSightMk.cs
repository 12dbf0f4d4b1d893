/*
 * Sight variant with no members that keeps Level 1700 and FillHelmetCenter.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetSightMk : HelmetSightBase
    {
    }
}
