/*
 * Abstract HelmetFilterBase branch that HelmetFilterMkV derives from, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterHeresy : HelmetFilterBase
    {      
    }
}
