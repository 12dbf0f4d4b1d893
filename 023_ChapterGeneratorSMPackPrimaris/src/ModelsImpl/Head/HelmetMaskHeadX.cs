/*
 * Empty HelmetMaskHead subclass that HelmetHeadX adds in its mask.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMaskHeadX : HelmetMaskHead
    {
        
    }
}
