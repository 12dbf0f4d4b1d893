/*
 * Abstract HelmetMaskMk branch that adds no members to the mask hierarchy.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskMaximus : HelmetMaskMk
    {    
    }
}
