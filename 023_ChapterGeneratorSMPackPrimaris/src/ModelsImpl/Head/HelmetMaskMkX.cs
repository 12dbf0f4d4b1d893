/*
 * Empty HelmetMaskMk subclass that both MkX helmets add last.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMaskMkX : HelmetMaskMk
    {
        
    }
}
