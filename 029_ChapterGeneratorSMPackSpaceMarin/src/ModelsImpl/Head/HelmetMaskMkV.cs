/*
 * Concrete mask that takes all its behaviour from HelmetMaskHeresy and HelmetMaskMk.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkV : Models.Head.HelmetMaskHeresy
    {    
    }
}
