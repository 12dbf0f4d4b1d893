/*
 * Abstract relief grid layer that GridReliefTechMkVII derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridReliefTech : GridReliefBase
    {
        
    }
}
