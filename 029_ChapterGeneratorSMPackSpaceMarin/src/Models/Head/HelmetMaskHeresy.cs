/*
 * Abstract HelmetMaskMk branch that HelmetMaskMkV derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskHeresy : HelmetMaskMk
    {      
    }
}
