
/*
 * Adds an abstract mark layer that keeps the base defaults unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class PsychicHoodReliefMk : PsychicHoodReliefBase
    {
        protected PsychicHoodReliefMk() { }
    }
}
