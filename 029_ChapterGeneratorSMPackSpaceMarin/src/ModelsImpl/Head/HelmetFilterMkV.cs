/*
 * Concrete filter that uses HelmetFilterBase's behaviour through HelmetFilterHeresy, unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetFilterMkV : Models.Head.HelmetFilterHeresy
    {           
    }
}
