/*
 * Concrete mask that takes all its behaviour from HelmetMaskCorax and HelmetMaskMk.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkVI : Models.Head.HelmetMaskCorax
    {    
    }
}
