/*
 * Abstract relief category with no members, parent of the Aquila and Maximus reliefs.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefMk : ArmsReliefBase
    {
    }
}
